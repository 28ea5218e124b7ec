/*
 * Protobuf message with three required ints and a required long at tags 1 to 4. Unknown fields are
 * kept in the extension object and written back when the slot is serialized again.
 */
namespace Schema.Data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrapSlot")]
  public class TrapSlot : global::ProtoBuf.IExtensible
  {
    private int _UID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private int _Research;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Research", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Research
    {
      get { return _Research; }
      set { _Research = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private long _Timeatamp;
    /// <summary>
    /// Timeatamp is carried as a 64-bit varint under tag 4. Its Name in the attribute is separate
    /// from the property, so renaming the property alone changes neither the wire nor the schema
    /// name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Timeatamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Timeatamp
    {
      get { return _Timeatamp; }
      set { _Timeatamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
