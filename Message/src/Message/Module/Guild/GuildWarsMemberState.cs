/*
 * Holds five required ints: zone, guild number, target, a state value and an owner guild number.
 * Its tags 1 to 3 carry the same names as in GuildWarsAttackCancel. The two are still separate
 * contracts, and only the tag numbers declared here govern how this message decodes.
 */
namespace Message.Module.Guild {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildWarsMemberState")]
  public class GuildWarsMemberState : global::ProtoBuf.IExtensible {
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
    /// State is a plain int rather than an enum, so any integer round-trips and no set of named
    /// values is enforced.
    /// </summary>
    private int _State;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    /// <summary>
    /// OwnerGuildNo is a separate field from GuildNo at tag 2, and the two are stored
    /// independently.
    /// </summary>
    private int _OwnerGuildNo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OwnerGuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OwnerGuildNo {
      get { return _OwnerGuildNo; }
      set { _OwnerGuildNo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
