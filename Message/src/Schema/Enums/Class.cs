/*
 * Defines the weapon class codes sent by protobuf-net, held as the nested Type enum of a Class
 * contract class that stores nothing but unread extension fields. Values run from 0 to 15 with no
 * number repeated: the weapon kinds sit at 1 to 6, Normal at 7, and a further set of
 * Class-prefixed names at 8 to 15.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the weapon class enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Class")]
  public class Class : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown wire fields end up here through the explicit IExtensible accessor below; it stays
    /// null until that accessor is called with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Unknown is 0, the unset default. Normal is 7 and sits after the weapon kinds, so
      /// renumbering it would change meaning on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Sword", Value=1)]
      Sword = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Lance", Value=2)]
      Lance = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Hammer", Value=3)]
      Hammer = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Pistol", Value=4)]
      Pistol = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Rifle", Value=5)]
      Rifle = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeavyGun", Value=6)]
      HeavyGun = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=7)]
      Normal = 7,

      /// <summary>
      /// ClassNoob begins at 8, right after Normal, so none of these names shares a number with a
      /// weapon kind; a new value must start at 16.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ClassNoob", Value=8)]
      ClassNoob = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassAdmin", Value=9)]
      ClassAdmin = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassTrusted", Value=10)]
      ClassTrusted = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassUntrusted", Value=11)]
      ClassUntrusted = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassBot", Value=12)]
      ClassBot = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassAdvisor", Value=13)]
      ClassAdvisor = 13,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassLeader", Value=14)]
      ClassLeader = 14,

      [global::ProtoBuf.ProtoEnum(Name=@"ClassVeteran", Value=15)]
      ClassVeteran = 15
    }
  
  }
}
