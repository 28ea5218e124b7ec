/*
 * Holds three required 64-bit values named for the start, the end and the next point of a plunder
 * period, plus the extension store for fields this class does not declare.
 */
namespace Message.Module.Guild {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildWarsTime")]
  public class GuildWarsTime : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All three are written even when 0; as TwosComplement varints, small positive values take few
    /// bytes while any negative value takes ten.
    /// </summary>
    private long _PlunderStart;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlunderStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlunderStart {
      get { return _PlunderStart; }
      set { _PlunderStart = value; }
    }
    private long _PlunderEnd;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlunderEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlunderEnd {
      get { return _PlunderEnd; }
      set { _PlunderEnd = value; }
    }
    private long _PlunderNext;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlunderNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlunderNext {
      get { return _PlunderNext; }
      set { _PlunderNext = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
