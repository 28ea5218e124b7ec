/*
 * Protobuf message with one required int at tag 1. Changing that tag number, not the property
 * name, is what would stop existing senders and receivers from matching the value.
 */
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetMagicBeer")]
  public class SetMagicBeer : global::ProtoBuf.IExtensible
  {
    private int _MagicBeer;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MagicBeer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicBeer
    {
      get { return _MagicBeer; }
      set { _MagicBeer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
