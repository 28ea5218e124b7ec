/*
 * Protobuf message with a single required int at tag 1. The class only carries the value, and
 * nothing here caps or checks it, so any int, negative included, round-trips unchanged.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUserLevelToMax")]
  public class SetUserLevelToMax : global::ProtoBuf.IExtensible
  {
    private int _UserLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserLevel
    {
      get { return _UserLevel; }
      set { _UserLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
