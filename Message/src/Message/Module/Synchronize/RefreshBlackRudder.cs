/*
 * Defines a Synchronize message that pairs a required int BlackRudder with a required long
 * RefreshBlackRudderTime, in fields 1 and 2. Both are always written, even at zero.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshBlackRudder")]
  public class RefreshBlackRudder : global::ProtoBuf.IExtensible
  {
    private int _BlackRudder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BlackRudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BlackRudder
    {
      get { return _BlackRudder; }
      set { _BlackRudder = value; }
    }
    private long _RefreshBlackRudderTime;
    /// <summary>
    /// The long is sent as a TwosComplement varint, and this class only stores it without any time
    /// arithmetic.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RefreshBlackRudderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RefreshBlackRudderTime
    {
      get { return _RefreshBlackRudderTime; }
      set { _RefreshBlackRudderTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
