/*
 * Protobuf message holding one required int at tag 1, written every time even when it is 0.
 * Unknown fields from a newer sender are held in the extension object and written back on
 * re-serialization.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetGold")]
  public class SetGold : global::ProtoBuf.IExtensible
  {
    private int _Gold;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
