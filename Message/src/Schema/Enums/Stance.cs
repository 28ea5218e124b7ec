/*
 * Defines stance codes for protobuf-net, nested as Type in a Stance contract class that keeps only
 * an extension store for unread fields.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the stance enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stance")]
  public class Stance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net requests it through the accessor below with createIfMissing
    /// set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Unknown is 0, the unset default. Values are sent as integers, so the order must stay fixed
      /// for existing data.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Melee", Value=1)]
      Melee = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Range", Value=2)]
      Range = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fly", Value=3)]
      Fly = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Hp", Value=4)]
      Hp = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Attack", Value=5)]
      Attack = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Balance", Value=6)]
      Balance = 6,

      /// <summary>
      /// None to Dragoon repeat the numbers 0 to 6, so each pairs with one name above: None equals
      /// Unknown, Warrior equals Melee, and Dragoon equals Balance. Because paired names are the
      /// same value, a C# switch can name only one of each, and a value read from the wire carries
      /// no sign of which name was meant.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"Warrior", Value=1)]
      Warrior = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"Wizard", Value=2)]
      Wizard = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"Elf", Value=3)]
      Elf = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"DarkElf", Value=4)]
      DarkElf = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"Knight", Value=5)]
      Knight = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"Dragoon", Value=6)]
      Dragoon = 6
    }
  
  }
}
