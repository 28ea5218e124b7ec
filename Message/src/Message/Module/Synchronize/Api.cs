/*
 * Defines protobuf-net message contracts for the Synchronize and Social modules and assigns
 * numeric ids to the Synchronize messages. Each class is a plain data holder whose properties map
 * to numbered protobuf fields. In the binary encoding, fields are matched by those numbers and not
 * by property or contract names. Many messages carry a required Result field typed by their own
 * nested ErrorCode enum, next to their payload fields. Every class implements IExtensible through
 * a private extension object, so tags it does not declare are kept across a decode and encode
 * round trip. Api.GenerateId is the only code here that sets Engine.Framework.Id<T>.Value for the
 * Synchronize types, so those values are unset by this code until it runs.
 */
namespace Message.Module.Synchronize
{
	/// <summary>
	/// Holds a coupon Code, an optional Character reward and a Result. Tags 1 and 3 are required;
	/// tag 2 is written only when Reward is non-null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardCoupon")]
	public class RewardCoupon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This field has no initializer, so Code is null until it is set. The optional strings in
		/// the Social messages start as "" instead.
		/// </summary>
		private string _Code;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds the type default.
		/// Peers match on tag 1, so renaming the property is harmless but renumbering the tag
		/// breaks decoding of existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		/// <summary>
		/// Null by default, and the DefaultValue attribute matches that. With IsRequired false,
		/// protobuf-net skips the field while it is null, so a decoder that receives no tag 2
		/// leaves Reward null.
		/// </summary>
		private global::Schema.Data.Character _Reward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Data.Character))]
		public global::Schema.Data.Character Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		/// <summary>
		/// TwosComplement encodes the enum as a plain varint. Every ErrorCode value below is under
		/// 128, so it takes one byte; Fail = 99, for example, is the single byte 99.
		/// </summary>
		private RewardCoupon.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RewardCoupon.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare. protobuf-net
		/// fills it while decoding and writes its contents back out when encoding.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it can be reached only through an IExtensible
		/// reference. Extensible.GetExtensionObject returns the stored object, and it creates one
		/// and stores it through the ref argument only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// The named values are 0, 1 through 5, and 99. C# still allows any other int to be cast
		/// into this enum, so comparisons should not assume Result is always one of the names.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=1)]
			InventoryFull = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"UsedCoupon", Value=2)]
			UsedCoupon = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"AlreadyRegist", Value=3)]
			AlreadyRegist = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"WrongCoupon", Value=4)]
			WrongCoupon = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"ExpireCoupon", Value=5)]
			ExpireCoupon = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99
		}
	
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadReplay")]
	public class LoadReplay : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required int, so No is written even when it is 0.
		/// </summary>
		private int _No;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"No", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int No
		{
			get { return _No; }
			set { _No = value; }
		}
		/// <summary>
		/// An optional nested object. It defaults to null and is not written while it is null.
		/// </summary>
		private global::Schema.Data.Replay _Replay = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Data.Replay))]
		public global::Schema.Data.Replay Replay
		{
			get { return _Replay; }
			set { _Replay = value; }
		}
		/// <summary>
		/// A required string with no initializer, so CompressedReplay stays null until it is set.
		/// </summary>
		private string _CompressedReplay;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CompressedReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CompressedReplay
		{
			get { return _CompressedReplay; }
			set { _CompressedReplay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines a chat Type, a Message string and a Result, all three required. The Type enum comes
	/// from Schema.Enums and is encoded as a varint.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat")]
	public class Chat : global::ProtoBuf.IExtensible
	{
		private global::Schema.Enums.Chat.Type _Type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Chat.Type Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		/// <summary>
		/// No initializer, so Message starts null.
		/// </summary>
		private string _Message;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Message
		{
			get { return _Message; }
			set { _Message = value; }
		}
		private Chat.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Chat.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Several names share a value. Success, Ok and Cancel are 0; NotGuildMemeber, Capacity and
		/// Succees are 1; TooFast, Ban and ForbiddenWords are 2; Fail, None and Unknown are 99.
		/// Names with the same value compare equal, so Result == Ok is true whenever Result ==
		/// Success. A switch cannot use two of them as separate case labels, and ToString on a
		/// shared value yields just one of its names.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"NotGuildMemeber", Value=1)]
			NotGuildMemeber = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"TooFast", Value=2)]
			TooFast = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
			[global::ProtoBuf.ProtoEnum(Name=@"Ok", Value=0)]
			Ok = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Capacity", Value=1)]
			Capacity = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Ban", Value=2)]
			Ban = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=99)]
			None = 99,
			[global::ProtoBuf.ProtoEnum(Name=@"Cancel", Value=0)]
			Cancel = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Succees", Value=1)]
			Succees = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ForbiddenWords", Value=2)]
			ForbiddenWords = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=99)]
			Unknown = 99
		}
	
	}
	
	/// <summary>
	/// Carries a single required long, Now. As an unzigzagged varint, a value from 0 to 127 takes
	/// one byte and any negative value takes ten.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ping")]
	public class Ping : global::ProtoBuf.IExtensible
	{
		private long _Now;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Now
		{
			get { return _Now; }
			set { _Now = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A repeated list of ranking entries plus MyRank, MyRate and MyTotal. Those three are required
	/// and are written even when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersnalWantedRanking")]
	public class PersnalWantedRanking : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A readonly list exposed only through a getter, so protobuf-net adds decoded items to
		/// this existing instance. Decoding into an object that already holds entries appends to
		/// them rather than replacing them. An empty list writes nothing to the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem> _Infos = new global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem> Infos
		{
			get { return _Infos; }
		}
  
		/// <summary>
		/// TwosComplement does not zigzag, so a rank of -1 would take ten bytes, while 5 takes one.
		/// </summary>
		private int _MyRank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MyRank
		{
			get { return _MyRank; }
			set { _MyRank = value; }
		}
		private int _MyRate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MyRate
		{
			get { return _MyRate; }
			set { _MyRate = value; }
		}
		/// <summary>
		/// A long varint; values up to 127 fit in one byte, and each further 7 bits of magnitude
		/// adds a byte.
		/// </summary>
		private long _MyTotal;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long MyTotal
		{
			get { return _MyTotal; }
			set { _MyTotal = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All five fields are optional, and each has a DefaultValue of 0. A field holding 0 is not
	/// written, so a reader cannot tell a real zero from an absent field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersnalWantedInfo")]
	public class PersnalWantedInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer must equal the DefaultValue attribute. Otherwise a value equal to the
		/// attribute would be skipped on write, and the reader would get the initializer instead of
		/// that value.
		/// </summary>
		private int _Rank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
		private int _Rate = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}
		private long _Total = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Total
		{
			get { return _Total; }
			set { _Total = value; }
		}
		/// <summary>
		/// BeginSeason and EndSeason are separate optional longs. The code enforces no ordering
		/// between them.
		/// </summary>
		private long _BeginSeason = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BeginSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long BeginSeason
		{
			get { return _BeginSeason; }
			set { _BeginSeason = value; }
		}
		private long _EndSeason = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long EndSeason
		{
			get { return _EndSeason; }
			set { _EndSeason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds a mission Id, a Result, and optional Character and Currency payloads. Each payload is
	/// written only when it is non-null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardMission")]
	public class RewardMission : global::ProtoBuf.IExtensible
	{
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// Optional and null by default, like Currency at tag 4. A decoded message may leave either
		/// or both of them null.
		/// </summary>
		private global::Schema.Data.Character _Reward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Data.Character))]
		public global::Schema.Data.Character Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		private RewardMission.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RewardMission.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private global::Schema.Data.Currency _Currency = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Data.Currency))]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// The values are 0, 1, 3 and 99, with no member for 2. Code that steps through or
		/// range-checks Result should not assume the values are contiguous.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=1)]
			InventoryFull = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"AlreadyReward", Value=3)]
			AlreadyReward = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99
		}
	
	}
	
	/// <summary>
	/// Shares the ErrorCode members of RewardMission, but its tag layout differs. Here Result is
	/// tag 2 and Reward is tag 3, while in RewardMission Reward is tag 2 and Result is tag 3, so
	/// bytes of one type do not decode correctly as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardAds")]
	public class RewardAds : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The ad Type comes from Schema.Enums and is required at tag 1.
		/// </summary>
		private global::Schema.Enums.Ads.Type _Type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Ads.Type Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private RewardAds.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RewardAds.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private global::Schema.Data.Character _Reward = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Data.Character))]
		public global::Schema.Data.Character Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		private global::Schema.Data.Currency _Currency = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Data.Currency))]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Declared separately from RewardMission.ErrorCode, so values of the two enums need an
		/// explicit cast to be compared, even though their names and numbers match.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=1)]
			InventoryFull = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"AlreadyReward", Value=3)]
			AlreadyReward = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99
		}
	
	}
	
	/// <summary>
	/// Id, Package and Result are all required and are written even when they hold defaults.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageReward")]
	public class PackageReward : global::ProtoBuf.IExtensible
	{
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// Package is a required string with no initializer, so it is null until set.
		/// </summary>
		private string _Package;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Package
		{
			get { return _Package; }
			set { _Package = value; }
		}
		private PackageReward.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PackageReward.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// UserVerifyError = 100 and NotRefreshRudder = 101 lie above the Fail value of 99. All
		/// four values are under 128 and encode as one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
			[global::ProtoBuf.ProtoEnum(Name=@"UserVerifyError", Value=100)]
			UserVerifyError = 100,
			[global::ProtoBuf.ProtoEnum(Name=@"NotRefreshRudder", Value=101)]
			NotRefreshRudder = 101
		}
	
	}
	
	/// <summary>
	/// Pairs a required ServerName string with a required int UserCount. A count of 0 is still
	/// written because the field is required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerUserCount")]
	public class ServerUserCount : global::ProtoBuf.IExtensible
	{
		private string _ServerName;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ServerName
		{
			get { return _ServerName; }
			set { _ServerName = value; }
		}
		private int _UserCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserCount
		{
			get { return _UserCount; }
			set { _UserCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags 1 to 4 match PersnalWantedRanking, and an optional EndSeason at tag 5 is added. Bytes
	/// of PersnalWantedRanking decode here with EndSeason left at 0. Bytes of this type decoded as
	/// PersnalWantedRanking put tag 5 into that object's extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AreanaRanking")]
	public class AreanaRanking : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like the other repeated fields, decoding appends to this readonly list instead of
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem> _Infos = new global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem> Infos
		{
			get { return _Infos; }
		}
  
		private int _MyRank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MyRank
		{
			get { return _MyRank; }
			set { _MyRank = value; }
		}
		private int _MyRate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MyRate
		{
			get { return _MyRate; }
			set { _MyRate = value; }
		}
		private long _MyTotal;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long MyTotal
		{
			get { return _MyTotal; }
			set { _MyTotal = value; }
		}
		/// <summary>
		/// Optional with default 0, so an EndSeason of 0 is not written.
		/// </summary>
		private long _EndSeason = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long EndSeason
		{
			get { return _EndSeason; }
			set { _EndSeason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the id registration for the Synchronize message types.
	/// </summary>
	[global::Engine.Framework.Attributes.GenerateId]
	public class Api
	{
		/// <summary>
		/// Each statement writes the static Value of a different closed generic Id&lt;T&gt;, and
		/// each closed type keeps its own slot. The 41 values are distinct and ascend in statement
		/// order, so reordering the statements changes nothing. Calling the method again rewrites
		/// the same numbers. The Social classes get no id from this method.
		/// </summary>
		public static void GenerateId ()
		{
			global::Engine.Framework.Id<global::Message.Module.Synchronize.MacAddress>.Value = 268619776u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.UpdateAchievement>.Value = 268619779u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.AchievementAction>.Value = 268619780u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.CharacterPiece>.Value = 268619781u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RewardDaily>.Value = 268619784u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.GameServer>.Value = 268619787u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Exception>.Value = 268619794u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Logout>.Value = 268619795u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Boon>.Value = 268619796u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.PurchaseCount>.Value = 268619798u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.ConnectionCount>.Value = 268619799u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.StopAll>.Value = 268619800u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.BoostCandidate>.Value = 268619801u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.AddBoon>.Value = 268619808u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.GuildChat>.Value = 268619809u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.WantedPoint>.Value = 268619810u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.UpdateWantedPoint>.Value = 268619811u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.PlanetArcadeScore>.Value = 268619814u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.ErrorLog>.Value = 268619815u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Mission>.Value = 268619816u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Ads>.Value = 268619825u;
			// The values jump here from 268619825 to 268627969. Each id is a fixed literal, so
			// editing one changes only the value reported for that single type.
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RefreshRudder>.Value = 268627969u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Currency>.Value = 268627970u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RewardAchievement>.Value = 268627974u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Notification>.Value = 268627975u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RefreshTicket>.Value = 268627977u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.GetUserInfo>.Value = 268627978u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.LinkAccount>.Value = 268627980u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RefreshBlackRudder>.Value = 268627981u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RewardStars>.Value = 268627982u;
			// The message classes declared above, from RewardCoupon to AreanaRanking, get their
			// ids from this statement to the end of the method.
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RewardCoupon>.Value = 268627983u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.LoadReplay>.Value = 268627984u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Chat>.Value = 268627985u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.Ping>.Value = 268627989u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.PersnalWantedRanking>.Value = 268628004u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.PersnalWantedInfo>.Value = 268628005u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RewardMission>.Value = 268628009u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.RewardAds>.Value = 268628016u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.PackageReward>.Value = 268628018u;
			global::Engine.Framework.Id<global::Message.Module.Synchronize.ServerUserCount>.Value = 268628019u;
			// AreanaRanking gets the highest value assigned in the method.
			global::Engine.Framework.Id<global::Message.Module.Synchronize.AreanaRanking>.Value = 268628020u;
		}
	}
}
namespace Message.Module.Social
{
	/// <summary>
	/// Holds a required Idx and a required Result, plus optional Name, GuildIdx and GuildName. The
	/// optional strings default to "" and GuildIdx to 0, and each is written only when it differs
	/// from that default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddFirend")]
	public class AddFirend : global::ProtoBuf.IExtensible
	{
		private int _Idx;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Idx
		{
			get { return _Idx; }
			set { _Idx = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue are both "", so an empty Name is not written and a
		/// missing one decodes as "" rather than null.
		/// </summary>
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _GuildIdx = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GuildIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GuildIdx
		{
			get { return _GuildIdx; }
			set { _GuildIdx = value; }
		}
		private string _GuildName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GuildName
		{
			get { return _GuildName; }
			set { _GuildName = value; }
		}
		/// <summary>
		/// Result is at tag 5, which FriendList.Info uses for ColosseumScore. The two classes carry
		/// the same first four fields but cannot stand in for each other on the wire.
		/// </summary>
		private AddFirend.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AddFirend.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// TooMany and NotFound share 1, and Fail and ExceededCount share 2. A Result of 1 compares
		/// equal to both names, so the names alone cannot say which case was meant.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"TooMany", Value=1)]
			TooMany = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
			Fail = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"NotFound", Value=1)]
			NotFound = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ExceededCount", Value=2)]
			ExceededCount = 2
		}
	
	}
	
	/// <summary>
	/// Holds a required Idx and Result. Both are written even when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveFirend")]
	public class RemoveFirend : global::ProtoBuf.IExtensible
	{
		private int _Idx;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Idx
		{
			get { return _Idx; }
			set { _Idx = value; }
		}
		private RemoveFirend.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RemoveFirend.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Only two distinct values exist. Success and None are 0, and Fail, NotFound and
		/// AlreadyFriend are 1, so checking Result == Success is the same test as Result == None.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"NotFound", Value=1)]
			NotFound = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"AlreadyFriend", Value=1)]
			AlreadyFriend = 1
		}
	
	}
	
	/// <summary>
	/// Accounts at tag 1 and Infos at tag 3 are repeated and may be empty. Only Platform at tag 2
	/// is required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendList")]
	public class FriendList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A readonly string list. Decoding appends to it, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _Accounts = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Accounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> Accounts
		{
			get { return _Accounts; }
		}
  
		/// <summary>
		/// The Platform enum comes from Schema.Enums and is written even when it holds its zero
		/// value.
		/// </summary>
		private global::Schema.Enums.Platform.Type _Platform;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Platform.Type Platform
		{
			get { return _Platform; }
			set { _Platform = value; }
		}
		/// <summary>
		/// Each element is a nested Info message. Like Accounts, decoding appends to this list
		/// instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FriendList.Info> _Infos = new global::System.Collections.Generic.List<FriendList.Info>();
		[global::ProtoBuf.ProtoMember(3, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FriendList.Info> Infos
		{
			get { return _Infos; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Tags 1 to 4 match AddFirend, with Idx required and Name, GuildIdx and GuildName
		/// optional. Two optional int scores follow at tags 5 and 6.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
		public class Info : global::ProtoBuf.IExtensible
		{
			private int _Idx;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Idx
			{
				get { return _Idx; }
				set { _Idx = value; }
			}
			/// <summary>
			/// Starts as "" to match its DefaultValue, so an empty name is not sent and decodes as
			/// "".
			/// </summary>
			private string _Name = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}
			private int _GuildIdx = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GuildIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GuildIdx
			{
				get { return _GuildIdx; }
				set { _GuildIdx = value; }
			}
			private string _GuildName = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string GuildName
			{
				get { return _GuildName; }
				set { _GuildName = value; }
			}
			/// <summary>
			/// Optional with default 0, as is PlunderScore. A score of 0 is not written, and a
			/// missing score decodes as 0.
			/// </summary>
			private int _ColosseumScore = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ColosseumScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ColosseumScore
			{
				get { return _ColosseumScore; }
				set { _ColosseumScore = value; }
			}
			private int _PlunderScore = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PlunderScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PlunderScore
			{
				get { return _PlunderScore; }
				set { _PlunderScore = value; }
			}
			/// <summary>
			/// Each nested Info keeps its own unknown-field store, separate from the enclosing
			/// FriendList's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
