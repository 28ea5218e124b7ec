/*
 * Carries four required members: a zone, a guild number, a target and a result code. Each is
 * written on every serialize, so a zone, guild number or target of 0 still appears on the wire.
 * The result code is written as its underlying integer value.
 */
namespace Message.Module.Guild {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildWarsAttackCancel")]
  public class GuildWarsAttackCancel : global::ProtoBuf.IExtensible {
    private int _Zone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zone {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private int _GuildNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildNo {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private int _Target;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Target {
      get { return _Target; }
      set { _Target = value; }
    }
    /// <summary>
    /// Unlike the nested ErrorCode enums of the Colosseum and Authentication messages, this uses
    /// the shared Schema.Enums.ErrorCode.Type, encoded as a TwosComplement varint.
    /// </summary>
    private Schema.Enums.ErrorCode.Type _Result;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result {
      get { return _Result; }
      set { _Result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
