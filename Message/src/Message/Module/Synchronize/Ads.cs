/*
 * Defines a protobuf-net message whose only field is a repeated list of schema `Ads` records. Wire
 * fields the class does not map go to its extension store.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ads")]
  public class Ads : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list has no setter and is never null. An empty list writes nothing and decodes as empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Schema.Data.Ads> _Infos = new global::System.Collections.Generic.List<global::Schema.Data.Ads>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Schema.Data.Ads> Infos
    {
      get { return _Infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
