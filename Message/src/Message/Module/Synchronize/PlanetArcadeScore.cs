/*
 * Defines a Synchronize message that carries a single required integer Score as field 1. It is
 * always written, even when zero, and no bounds are applied here.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlanetArcadeScore")]
  public class PlanetArcadeScore : global::ProtoBuf.IExtensible
  {
    private int _Score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
