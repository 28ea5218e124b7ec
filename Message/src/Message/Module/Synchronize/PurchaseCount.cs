/*
 * Defines a Synchronize message with two repeated lists of nested Info entries, Infos in field 1
 * and Wanted in field 2. Each Info pairs a required Id with a required Count. Both lists share the
 * element type but are separate fields, so their entries never mix on the wire.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCount")]
  public class PurchaseCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null and is appended to on read, and list order is preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PurchaseCount.Info> _Infos = new global::System.Collections.Generic.List<PurchaseCount.Info>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PurchaseCount.Info> Infos
    {
      get { return _Infos; }
    }
    /// <summary>
    /// The distinct field number 2 keeps Wanted entries apart from Infos, even though both lists
    /// hold Info.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PurchaseCount.Info> _Wanted = new global::System.Collections.Generic.List<PurchaseCount.Info>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Wanted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PurchaseCount.Info> Wanted
    {
      get { return _Wanted; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// This nested contract's field numbers 1 and 2 are scoped to Info. Duplicate Ids within one
    /// list are not merged here, and both entries are sent as they are.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public class Info : global::ProtoBuf.IExtensible
    {
      private int _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id
      {
        get { return _Id; }
        set { _Id = value; }
      }
      private int _Count;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Count
      {
        get { return _Count; }
        set { _Count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
