/*
 * Serializes two byte arrays, a repeated string list, a string, a flag and a 64-bit number through
 * protobuf-net under fixed tags 1 to 6. Each scalar member is required, so it is written even when
 * it holds its default. The list is written once per element and adds nothing when empty.
 */
namespace Message.Module.Authentication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Encript")]
  public class Encript : global::ProtoBuf.IExtensible {
    private byte[] _Key;
    /// <summary>
    /// Tag numbers, not member order, identify fields on the wire; changing one breaks exchange
    /// with peers that use the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] Key {
      get { return _Key; }
      set { _Key = value; }
    }
    private byte[] _IV;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IV", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] IV {
      get { return _IV; }
      set { _IV = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so Versions is never null; incoming items are added to this same
    /// list, and callers fill it with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _Versions = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Versions")]
    public global::System.Collections.Generic.List<string> Versions {
      get { return _Versions; }
    }
  
    private string _ServerType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ServerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServerType {
      get { return _ServerType; }
      set { _ServerType = value; }
    }
    private bool _IsBlock;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IsBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsBlock {
      get { return _IsBlock; }
      set { _IsBlock = value; }
    }
    private long _Until;
    /// <summary>
    /// TwosComplement writes a plain varint with no zigzag step, so 100 takes one byte but -1 takes
    /// ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Until", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Until {
      get { return _Until; }
      set { _Until = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
