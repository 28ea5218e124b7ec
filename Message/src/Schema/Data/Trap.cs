/*
 * Protobuf message of two required ints and a required long at tags 1 to 3, all always written.
 * Any unknown fields are kept through the extension object.
 */
namespace Schema.Data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Trap")]
  public class Trap : global::ProtoBuf.IExtensible
  {
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private long _CoolDown;
    /// <summary>
    /// CoolDown is a 64-bit varint, so values beyond the int range survive a round trip. Nothing
    /// here gives it a unit, and a negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CoolDown
    {
      get { return _CoolDown; }
      set { _CoolDown = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
