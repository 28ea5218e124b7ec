/*
 * Returns a list of personal ranking items under tag 1 and three required figures for the sender's
 * own standing: rank, rate and total. The list serializes element by element and may be empty. The
 * three figures are written every time, including when they are 0.
 */
namespace Message.Module.Colosseum {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersnalRanking")]
  public class PersnalRanking : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each Schema.Data.PersanlRankingItem is written as a nested message with its own tag-1 entry;
    /// the readonly list is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem> _Infos = new global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Infos")]
    public global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem> Infos {
      get { return _Infos; }
    }
  
    private int _MyRank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyRank {
      get { return _MyRank; }
      set { _MyRank = value; }
    }
    private int _MyRate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyRate {
      get { return _MyRate; }
      set { _MyRate = value; }
    }
    /// <summary>
    /// MyTotal is a long while rank and rate are int, so a total such as 3000000000, beyond the int
    /// range, round-trips unchanged.
    /// </summary>
    private long _MyTotal;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MyTotal {
      get { return _MyTotal; }
      set { _MyTotal = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
