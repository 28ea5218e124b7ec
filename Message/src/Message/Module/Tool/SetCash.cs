/*
 * Wraps a single required int under tag 1. As a plain two's complement varint, a small
 * non-negative Cash takes one byte, while a negative Cash such as -1 takes ten bytes on the wire.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetCash")]
  public class SetCash : global::ProtoBuf.IExtensible
  {
    private int _Cash;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cash
    {
      get { return _Cash; }
      set { _Cash = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
