/*
 * Defines a Synchronize message describing a user, in fields 1 to 9. It has required Idx, Level,
 * GuildNo, LastConnect and GuildGrade, optional Name, GuildName and Captain, and a repeated Ranks
 * list. Required members are always written even at zero, while the optional ones are dropped
 * while null. The class does no validation, so every value is stored and returned exactly as set.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserInfo")]
  public class GetUserInfo : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    /// <summary>
    /// Values on the wire are identified by field number, not by property name. Renumbering any
    /// member therefore breaks compatibility with existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private string _Name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Field 4 is a list that is never null and is filled in place on read, with one nested
    /// RankInfo message per entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Schema.Data.RankInfo> _Ranks = new global::System.Collections.Generic.List<global::Schema.Data.RankInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"Ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Schema.Data.RankInfo> Ranks
    {
      get { return _Ranks; }
    }
    private int _GuildNo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildNo
    {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private string _GuildName = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string GuildName
    {
      get { return _GuildName; }
      set { _GuildName = value; }
    }
    private long _LastConnect;
    /// <summary>
    /// Field 7 is a long written as a TwosComplement varint, and this class does not interpret its
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LastConnect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastConnect
    {
      get { return _LastConnect; }
      set { _LastConnect = value; }
    }
    private global::Schema.Data.Character _Captain = null;
    /// <summary>
    /// Captain is a nested Schema.Data.Character message that is omitted while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Captain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Character Captain
    {
      get { return _Captain; }
      set { _Captain = value; }
    }
    private global::Schema.Enums.GuildGrade.Type _GuildGrade;
    /// <summary>
    /// The GuildGrade enum is written by its numeric value as a TwosComplement varint, so its
    /// numbering in Schema.Enums must stay stable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"GuildGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Schema.Enums.GuildGrade.Type GuildGrade
    {
      get { return _GuildGrade; }
      set { _GuildGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
