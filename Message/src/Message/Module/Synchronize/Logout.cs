/*
 * Defines a Synchronize message with a single required Idx in field 1, always written even when
 * zero. Any unknown wire fields are kept in extensionObject.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Logout")]
  public class Logout : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
