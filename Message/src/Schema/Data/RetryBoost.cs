/*
 * Protobuf message of five required ints under tags 1 to 5. Each is written on every serialization
 * even when 0, so a default-constructed RetryBoost still sends five fields.
 */
namespace Schema.Data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetryBoost")]
  public class RetryBoost : global::ProtoBuf.IExtensible
  {
    private int _Id;
    /// <summary>
    /// Field numbers, not names, bind values on the wire. Reordering the properties changes
    /// nothing, but renumbering breaks compatibility with stored or sent data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Card;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Card
    {
      get { return _Card; }
      set { _Card = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private int _PER;
    /// <summary>
    /// Like the others, PER is a varint, so small non-negative values take one byte and any
    /// negative one takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PER", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PER
    {
      get { return _PER; }
      set { _PER = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
