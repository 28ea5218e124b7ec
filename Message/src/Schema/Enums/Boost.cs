/*
 * Defines boost codes exchanged through protobuf-net, nested as Type in a Boost contract class
 * whose only state is the extension store for unread fields. Unlike several neighbouring enums,
 * Type runs from 0 to 9 with no number repeated, so every value read back maps to one name.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the boost tier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Boost")]
  public class Boost : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Unknown is 0, the unset default. Tiers rise from Normal at 1 to Platinum at 4.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
      Normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Advance", Value=2)]
      Advance = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Premium", Value=3)]
      Premium = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Platinum", Value=4)]
      Platinum = 4,

      /// <summary>
      /// BoostNone is 5, after Platinum, not 0, so an unset field reads as Unknown rather than
      /// BoostNone; a new code takes 10.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BoostNone", Value=5)]
      BoostNone = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"BoostIceCube", Value=6)]
      BoostIceCube = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"BoostSquare", Value=7)]
      BoostSquare = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"AutoBuyPoint", Value=8)]
      AutoBuyPoint = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"AutoBuyCount", Value=9)]
      AutoBuyCount = 9
    }
  
  }
}
