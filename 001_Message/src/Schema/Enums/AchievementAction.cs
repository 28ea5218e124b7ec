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
      Card = 5
    }
  
  }
}
