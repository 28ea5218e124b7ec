/*
 * Single-field protobuf message. Honor at tag 1 is required, so it is always written, and it uses
 * plain varint encoding, where values 0 to 127 fit in one byte after the tag.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetHonor")]
  public class SetHonor : global::ProtoBuf.IExtensible
  {
    private int _Honor;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Honor
    {
      get { return _Honor; }
      set { _Honor = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
