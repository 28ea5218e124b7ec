/*
 * Protobuf message pairing a required int at tag 1 with an optional long at tag 2. The long starts
 * at 0 through its field initializer, which matches the DefaultValue attribute, so the serializer
 * can tell when to omit it.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetRudder")]
  public class SetRudder : global::ProtoBuf.IExtensible
  {
    private int _Rudder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Rudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rudder
    {
      get { return _Rudder; }
      set { _Rudder = value; }
    }
    private long _RefreshTime = default(long);
    /// <summary>
    /// A RefreshTime of 0 is never sent. Any other value is written as a varint, and a negative one
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefreshTime
    {
      get { return _RefreshTime; }
      set { _RefreshTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
