/*
 * Carries one required string, id, under protobuf tag 1. Any fields the class does not declare are
 * kept in a lazily created extension object, so they are written back out when the message is
 * serialized again.
 */
namespace Message.Module.Authentication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAccount")]
  public class CreateAccount : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
