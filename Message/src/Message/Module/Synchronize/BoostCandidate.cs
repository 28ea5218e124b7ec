/*
 * Defines a Synchronize message that lists integer Ids under repeated field 1, with storage for
 * unknown fields.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostCandidate")]
  public class BoostCandidate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null and is appended to on read. Without IsPacked, each Id is written with
    /// its own tag as a TwosComplement varint, and an empty list adds nothing to the payload.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Ids
    {
      get { return _Ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
