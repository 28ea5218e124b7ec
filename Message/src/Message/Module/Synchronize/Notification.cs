/*
 * Defines a Synchronize message with optional DeviceId, RegId and Provider strings and a required
 * Enable flag, in fields 1 to 4.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notification")]
  public class Notification : global::ProtoBuf.IExtensible
  {
    private string _DeviceId = null;
    /// <summary>
    /// Each of the three strings is omitted while null and reads back as null when it is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string DeviceId
    {
      get { return _DeviceId; }
      set { _DeviceId = value; }
    }
    private string _RegId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RegId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string RegId
    {
      get { return _RegId; }
      set { _RegId = value; }
    }
    private bool _Enable;
    /// <summary>
    /// Enable is a required bool, so it is always written as a varint 0 or 1, even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Enable
    {
      get { return _Enable; }
      set { _Enable = value; }
    }
    private string _Provider = null;
    /// <summary>
    /// Provider is a free string that this class never checks, so any value, or null, passes
    /// through as set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Provider", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Provider
    {
      get { return _Provider; }
      set { _Provider = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
