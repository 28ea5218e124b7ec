/*
 * Protobuf-net contract whose content is the nested enum Type plus a store for unknown fields.
 * Type puts several name groups on the same integers: each value from 0 to 5 has two or three
 * names, and only death uses 6.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the achievement reward kind.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementAction")]
  public class AchievementAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
      Gold = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Cash", Value=2)]
      Cash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MagicBeer", Value=3)]
      MagicBeer = 3,
            
      /// <summary>
      /// Budder is spelled as it stands, and the protobuf Name carries the same text. Renaming it
      /// would change the name-based text forms, though the integer on the wire would not change.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Budder", Value=4)]
      Budder = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Card", Value=5)]
      Card = 5,

      /// <summary>
      /// Dash shares 0 with Unknown and None, so an unset field equals all three, and since only
      /// the integer travels a receiver cannot tell which name a sender meant.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Dash", Value=0)]
      Dash = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"death", Value=6)]
      death = 6,

      /// <summary>
      /// kill equals MagicBeer and Quest (3), so a switch can hold a case for only one of them, and
      /// ToString on 3 returns one of the names without a fixed choice.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kill", Value=3)]
      kill = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"Wave", Value=4)]
      Wave = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"moveTime", Value=5)]
      moveTime = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"Accessory", Value=1)]
      Accessory = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"Ads", Value=2)]
      Ads = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"Quest", Value=3)]
      Quest = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"Training", Value=4)]
      Training = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"Enhance", Value=5)]
      Enhance = 5
    }
  
  }
}
