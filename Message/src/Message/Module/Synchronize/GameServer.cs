/*
 * Defines a Synchronize message that carries a repeated list of IP strings under field 1.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameServer")]
  public class GameServer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null and is appended to on read, so merging into an instance that already
    /// has entries keeps the old ones. Each string is its own field-1 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _IPs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"IPs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> IPs
    {
      get { return _IPs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
