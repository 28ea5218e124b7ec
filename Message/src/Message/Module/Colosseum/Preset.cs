/*
 * Holds only a repeated list of int values under tag 1, plus the extension store for fields this
 * class does not declare.
 */
namespace Message.Module.Colosseum {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Preset")]
  public class Preset : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Not marked packed, so each int is written with its own tag: three values produce three tag-1
    /// entries, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Characters = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Characters {
      get { return _Characters; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
