/*
 * Defines the item quality codes exchanged through protobuf-net, nested as Type in a Quality
 * contract class that holds only the extension store for unread fields. Two ladders share the
 * numbers 0 to 8: Unknown to Legendary, and D to UU.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the item quality enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Quality")]
  public class Quality : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// The order is ascending, from Junk at 1 to Legendary at 8, so qualities can be compared
      /// numerically. Unknown is 0 and is the unset default.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Junk", Value=1)]
      Junk = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Basic", Value=2)]
      Basic = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fine", Value=3)]
      Fine = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Masterwork", Value=4)]
      Masterwork = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Rare", Value=5)]
      Rare = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Exotic", Value=6)]
      Exotic = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Ascended", Value=7)]
      Ascended = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Legendary", Value=8)]
      Legendary = 8,

      /// <summary>
      /// The letter ladder starts at 0, so D has the same value as Unknown and an unset quality
      /// also reads as D. The ladders line up by number, for example S at 4 equals Masterwork and
      /// UU at 8 equals Legendary. Numeric comparison still holds within this ladder, from D lowest
      /// to UU highest.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"D", Value=0)]
      D = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"C", Value=1)]
      C = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"B", Value=2)]
      B = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"A", Value=3)]
      A = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"S", Value=4)]
      S = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"SS", Value=5)]
      SS = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"SSS", Value=6)]
      SSS = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"U", Value=7)]
      U = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"UU", Value=8)]
      UU = 8
    }
  
  }
}
