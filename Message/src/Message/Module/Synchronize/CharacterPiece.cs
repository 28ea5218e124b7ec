/*
 * Defines a Synchronize message of three required integers, UID, Id and Count, in fields 1 to 3.
 * Each is always written as a TwosComplement varint, even when it is zero.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterPiece")]
  public class CharacterPiece : global::ProtoBuf.IExtensible
  {
    private int _UID;
    /// <summary>
    /// UID and Id are separate fields with separate numbers. Swapping those numbers would make
    /// peers read each value into the other property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private int _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Count;
    /// <summary>
    /// Count is a plain int with no range check here, so a negative count passes through
    /// serialization unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
