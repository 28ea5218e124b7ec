/*
 * Carries a repeated list of guild ranking entries followed by five required fields prefixed My:
 * rank, rate, total, master name and level. The list is written as one tag-1 entry per element and
 * contributes nothing when empty. Each required field is written on every serialize, even when it
 * holds 0 or its default.
 */
namespace Message.Module.Colosseum {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRanking")]
  public class GuildRanking : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and created with the instance, so Infos is never null; deserializing appends into
    /// it, and merging into an existing object adds to the entries it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.GuildRankingItem> _Infos = new global::System.Collections.Generic.List<Schema.Data.GuildRankingItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Infos")]
    public global::System.Collections.Generic.List<Schema.Data.GuildRankingItem> Infos {
      get { return _Infos; }
    }
  
    /// <summary>
    /// A required int starts at 0 and is sent even at 0, so a receiver gets an explicit 0 under tag
    /// 2.
    /// </summary>
    private int _MyGuildRank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyGuildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyGuildRank {
      get { return _MyGuildRank; }
      set { _MyGuildRank = value; }
    }
    private int _MyGuildRate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MyGuildRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyGuildRate {
      get { return _MyGuildRate; }
      set { _MyGuildRate = value; }
    }
    private long _MyGuildTotal;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyGuildTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MyGuildTotal {
      get { return _MyGuildTotal; }
      set { _MyGuildTotal = value; }
    }
    /// <summary>
    /// Unlike the optional strings in this module, it has no initializer and so starts as null
    /// rather than empty.
    /// </summary>
    private string _MyGuildMasterName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MyGuildMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MyGuildMasterName {
      get { return _MyGuildMasterName; }
      set { _MyGuildMasterName = value; }
    }
    private int _MyGuildLevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MyGuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyGuildLevel {
      get { return _MyGuildLevel; }
      set { _MyGuildLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
