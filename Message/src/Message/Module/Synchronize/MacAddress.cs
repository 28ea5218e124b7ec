/*
 * Defines a Synchronize message that wraps one optional MACADDRESS string as field 1, the same
 * number and name that ConnectionCount uses, but without a Count.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MacAddress")]
  public class MacAddress : global::ProtoBuf.IExtensible
  {
    private string _MACADDRESS = null;
    /// <summary>
    /// The string is dropped from the wire while null, so an instance left unset serializes to an
    /// empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MACADDRESS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string MACADDRESS
    {
      get { return _MACADDRESS; }
      set { _MACADDRESS = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
