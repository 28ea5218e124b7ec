/*
 * Protobuf-net message carrying one optional Schema.Data.Currency in field 1; Value starts null,
 * and protobuf-net writes nothing for a null member, so the field is then absent on the wire.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Currency")]
  public class Currency : global::ProtoBuf.IExtensible
  {
    private global::Schema.Data.Currency _Value = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Currency Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    /// <summary>
    /// Holds fields the contract doesn't know, created on first need.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
