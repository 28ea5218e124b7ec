/*
 * Carries one required int and one optional long as a protobuf message. The serializer finds
 * values by field numbers 1 and 2, not by property names. Unknown fields a sender adds are kept in
 * the extension object and written back when the message is serialized again.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetBlackRudder")]
  public class SetBlackRudder : global::ProtoBuf.IExtensible
  {
    private int _BlackRudder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BlackRudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BlackRudder
    {
      get { return _BlackRudder; }
      set { _BlackRudder = value; }
    }
    private long _RefreshTime = default(long);
    /// <summary>
    /// Optional with default 0: a zero RefreshTime is left off the wire, and a reader that gets no
    /// field 2 keeps the 0 from the field initializer.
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
