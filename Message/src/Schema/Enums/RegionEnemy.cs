/*
 * Defines the enemy codes for a region as protobuf-net integers, nested as Type in a RegionEnemy
 * contract class whose only state is the extension store.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the enemy rank within a region.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegionEnemy")]
  public class RegionEnemy : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Unknown is 0, the unset default. The order runs Normal, Special, Boss.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
      Normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Special", Value=2)]
      Special = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Boss", Value=3)]
      Boss = 3,

      /// <summary>
      /// Gold at 1 and Exp at 2 share numbers with Normal and Special, so they compare equal to
      /// them; only Boss takes 3.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
      Gold = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"Exp", Value=2)]
      Exp = 2
    }
  
  }
}
