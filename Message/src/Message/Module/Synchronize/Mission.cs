/*
 * Protobuf-net message carrying a repeated field 1 of Schema.Data.Mission entries, with an
 * extension store that keeps unknown fields for re-encoding.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mission")]
  public class Mission : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once and never replaced, so Missions is never null; protobuf-net adds decoded items
    /// to this list, and an empty list sends no field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Schema.Data.Mission> _Missions = new global::System.Collections.Generic.List<global::Schema.Data.Mission>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Schema.Data.Mission> Missions
    {
      get { return _Missions; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
