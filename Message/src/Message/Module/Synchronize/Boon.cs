/*
 * Defines a Synchronize message named Boon that wraps a repeated Schema.Data.Boon list as field 1.
 * Its wire shape matches AddBoon; only the contract name differs.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Boon")]
  public class Boon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null and is filled in place on read. Each element is written as its own
    /// length-delimited field-1 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Schema.Data.Boon> _Boons = new global::System.Collections.Generic.List<global::Schema.Data.Boon>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Boons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Schema.Data.Boon> Boons
    {
      get { return _Boons; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
