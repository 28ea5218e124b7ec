/*
 * Protobuf message with two required longs and an optional nested message that has the same short
 * name but comes from the Authentication namespace, which is why that type is fully qualified.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
  public class UserInfo : global::ProtoBuf.IExtensible
  {
    private long _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private long _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private global::Message.Module.Authentication.UserInfo _Info = null;
    /// <summary>
    /// Written as a length-prefixed sub-message only when it is not null. A reader that gets no
    /// field 3 leaves Info null, so callers must check before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Message.Module.Authentication.UserInfo Info
    {
      get { return _Info; }
      set { _Info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
