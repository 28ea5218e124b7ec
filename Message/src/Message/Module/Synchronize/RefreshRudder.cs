/*
 * Defines a Synchronize message that pairs a required int Rudder with a required long
 * RefreshKeyTime, in fields 1 and 2. Its shape matches RefreshBlackRudder apart from the names.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshRudder")]
  public class RefreshRudder : global::ProtoBuf.IExtensible
  {
    private int _Rudder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Rudder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rudder
    {
      get { return _Rudder; }
      set { _Rudder = value; }
    }
    private long _RefreshKeyTime;
    /// <summary>
    /// The long is always written as a TwosComplement varint, even at zero, and is stored here
    /// without interpretation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RefreshKeyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RefreshKeyTime
    {
      get { return _RefreshKeyTime; }
      set { _RefreshKeyTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
