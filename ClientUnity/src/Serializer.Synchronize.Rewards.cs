/*
 * Encodes and decodes a set of message and data types in the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type,
 * chosen by C# overload resolution on the declared argument type. Each Write first rejects
 * subclasses, then emits fields in ascending field-number order, skipping null references and some
 * zero or false values, and finally appends any unknown fields kept from an earlier read so they
 * survive a round trip. Each Read loops over field headers until the current message or sub-item
 * ends, creating the target object lazily, storing known fields and keeping the rest as extension
 * data. Nested messages and list elements are bracketed by StartSubItem and EndSubItem tokens,
 * which must be paired the same way on both sides. Enum values are checked with Enum.IsDefined on
 * write and on read, so an undefined number throws instead of being stored.
 */
using ProtoBuf;
using AddMail = Message.Module.Tool.AddMail;
using AddMailPurchase = Message.Module.Tool.AddMailPurchase;
using Ads = Schema.Enums.Ads;
using BillingAcc = Message.Module.Tool.BillingAcc;
using BillingLog = Schema.Data.BillingLog;
using Boon = Schema.Data.Boon;
using BuyDecoration = Message.Module.Shop.BuyDecoration;
using BuyMastTheme = Message.Module.Shop.BuyMastTheme;
using BuyShip = Message.Module.Shop.BuyShip;
using BuyShopItem = Message.Module.Shop.BuyShopItem;
using Character = Schema.Data.Character;
using CopyUser = Message.Module.Tool.CopyUser;
using CreateCharacter = Message.Module.Tool.CreateCharacter;
using DataAds = Schema.Data.Ads;
using DeleteAccount = Message.Module.Tool.DeleteAccount;
using Log = Schema.Data.Log;
using Product = Schema.Enums.Product;
using Region = Schema.Data.Region;
using RegionInfo = Message.Module.WorldMap.RegionInfo;
using RegionInfos = Message.Module.WorldMap.RegionInfos;
using RegionRefresh = Message.Module.WorldMap.RegionRefresh;
using RewardAchievement = Message.Module.Synchronize.RewardAchievement;
using RewardAds = Message.Module.Synchronize.RewardAds;
using RewardCoupon = Message.Module.Synchronize.RewardCoupon;
using RewardDaily = Message.Module.Synchronize.RewardDaily;
using RewardMission = Message.Module.Synchronize.RewardMission;
using RewardStars = Message.Module.Synchronize.RewardStars;
using ServerUserCount = Message.Module.Synchronize.ServerUserCount;
using StopAll = Message.Module.Synchronize.StopAll;
using UpdateAchievement = Message.Module.Synchronize.UpdateAchievement;
using UpdateWantedPoint = Message.Module.Synchronize.UpdateWantedPoint;
using UserLogDateNext = Message.Module.Tool.UserLogDateNext;
using UserLogDatePrev = Message.Module.Tool.UserLogDatePrev;
using WantedPoint = Message.Module.Synchronize.WantedPoint;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a message that has no known fields of its own; only the extension data captured
		/// when an instance was previously read is emitted, so a freshly constructed instance
		/// produces zero bytes.
		/// </summary>
		private static void Write(BuyDecoration value, ProtoWriter writer)
		{
			// The exact-type comparison makes any subclass throw, because a derived type's extra
			// members have no field numbers here and would otherwise be dropped without notice. A
			// null argument fails at GetType, so callers must pass an instance.
			if (value.GetType() != typeof(BuyDecoration)) ThrowUnexpectedSubtype(typeof(BuyDecoration), value.GetType());
			// Copies back the raw bytes of fields this code did not recognise when the object was
			// read, so such fields pass through a read-then-write cycle unchanged.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads into the supplied instance when one is given, otherwise builds one; callers must
		/// use the return value, because a null argument is replaced by a new object.
		/// </summary>
		private static BuyDecoration Read(BuyDecoration value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero once the end of the stream or
			// of the enclosing sub-item is reached, and that zero is what ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The object is created only when the first field arrives, and it is registered
				// with the reader through NoteObject before any field is stored into it.
				if (value == null) ProtoReader.NoteObject(value = new BuyDecoration(), reader);
				switch (num)
				{
					default:
						// Every field number lands here for this type, so the whole payload is
						// kept as extension data; for example, a field 1 varint 5 (bytes 08 05) is
						// stored and later re-emitted by AppendExtensionData in Write.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Covers an empty payload: with no fields the loop body never ran, so this line
			// guarantees a non-null result, and a zero-length sub-item still yields a new
			// BuyDecoration.
			if (value == null) ProtoReader.NoteObject(value = new BuyDecoration(), reader);
			return value;
		}

		/// <summary>
		/// Writes an error code as a complete field 1 varint; the header byte is (1 &lt;&lt; 3) | 0
		/// = 0x08, so a code whose number is 3 becomes the bytes 08 03.
		/// </summary>
		private static void Write(BuyDecoration.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Validation happens after the header has already been written, so an undefined value
			// throws with a partly written field left in the writer's output.
			if (!System.Enum.IsDefined(typeof(BuyDecoration.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// The value argument is ignored, and only the stream decides the result; this reads just
		/// the varint payload, so the caller must already have consumed the field header.
		/// </summary>
		private static BuyDecoration.ErrorCode Read(BuyDecoration.ErrorCode value, ProtoReader reader)
		{
			// ReadInt32 decodes the varint as a signed 32-bit number; in this wire format a
			// negative value arrives as a ten-byte varint.
			int num = reader.ReadInt32();
			// Any number with no matching enum member throws here rather than being cast into an
			// out-of-range enum value.
			if (!System.Enum.IsDefined(typeof(BuyDecoration.ErrorCode), num)) reader.ThrowEnumException(typeof(BuyDecoration.ErrorCode), num);
			return (BuyDecoration.ErrorCode)num;
		}

		/// <summary>
		/// Same pass-through shape as BuyDecoration: only preserved extension data is written,
		/// after the exact-type check.
		/// </summary>
		private static void Write(BuyMastTheme value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(BuyMastTheme)) ThrowUnexpectedSubtype(typeof(BuyMastTheme), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirror of the BuyMastTheme writer: every field is kept as extension data, and a non-null
		/// object is returned even for an empty payload.
		/// </summary>
		private static BuyMastTheme Read(BuyMastTheme value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new BuyMastTheme(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new BuyMastTheme(), reader);
			return value;
		}

		/// <summary>
		/// Writes as field 1 and validates against BuyMastTheme.ErrorCode; overload resolution
		/// picks this writer from the declared enum type, so each message's error enum gets its own
		/// check.
		/// </summary>
		private static void Write(BuyMastTheme.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(BuyMastTheme.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads only the varint and validates it against BuyMastTheme.ErrorCode; this overload is
		/// selected by the type of the dummy first argument.
		/// </summary>
		private static BuyMastTheme.ErrorCode Read(BuyMastTheme.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(BuyMastTheme.ErrorCode), num)) reader.ThrowEnumException(typeof(BuyMastTheme.ErrorCode), num);
			return (BuyMastTheme.ErrorCode)num;
		}

		/// <summary>
		/// Pass-through writer: a BuyShip with no captured extension data writes nothing at all.
		/// </summary>
		private static void Write(BuyShip value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(BuyShip)) ThrowUnexpectedSubtype(typeof(BuyShip), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Collects every incoming BuyShip field as extension data, so fields survive a later Write
		/// without being interpreted here.
		/// </summary>
		private static BuyShip Read(BuyShip value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new BuyShip(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new BuyShip(), reader);
			return value;
		}

		/// <summary>
		/// Emits a BuyShip.ErrorCode with its own field 1 header (0x08), throwing for numbers the
		/// enum does not define.
		/// </summary>
		private static void Write(BuyShip.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(BuyShip.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static BuyShip.ErrorCode Read(BuyShip.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(BuyShip.ErrorCode), num)) reader.ThrowEnumException(typeof(BuyShip.ErrorCode), num);
			return (BuyShip.ErrorCode)num;
		}

		/// <summary>
		/// Pass-through writer for BuyShopItem, including the exact-type check that rejects
		/// subclasses.
		/// </summary>
		private static void Write(BuyShopItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(BuyShopItem)) ThrowUnexpectedSubtype(typeof(BuyShopItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static BuyShopItem Read(BuyShopItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new BuyShopItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new BuyShopItem(), reader);
			return value;
		}

		private static void Write(BuyShopItem.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(BuyShopItem.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Decodes a BuyShopItem.ErrorCode varint; when the caller has already consumed the 08 of
		/// the bytes 08 02, this returns the member numbered 2, provided one is defined.
		/// </summary>
		private static BuyShopItem.ErrorCode Read(BuyShopItem.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(BuyShopItem.ErrorCode), num)) reader.ThrowEnumException(typeof(BuyShopItem.ErrorCode), num);
			return (BuyShopItem.ErrorCode)num;
		}

		/// <summary>
		/// RewardAchievement carries no known fields here, so writing emits only preserved
		/// extension data.
		/// </summary>
		private static void Write(RewardAchievement value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RewardAchievement)) ThrowUnexpectedSubtype(typeof(RewardAchievement), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads RewardAchievement by keeping every field as extension data and returns a non-null
		/// instance even when the payload is empty.
		/// </summary>
		private static RewardAchievement Read(RewardAchievement value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RewardAchievement(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RewardAchievement(), reader);
			return value;
		}

		private static void Write(RewardAchievement.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardAchievement.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static RewardAchievement.ErrorCode Read(RewardAchievement.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RewardAchievement.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardAchievement.ErrorCode), num);
			return (RewardAchievement.ErrorCode)num;
		}

		/// <summary>
		/// Emits Type (field 1) and Result (field 2) unconditionally, so two zero-valued enums
		/// still cost four bytes, 08 00 10 00, provided zero is a defined member of each; Reward
		/// (3) and Currency (4) are omitted when null.
		/// </summary>
		private static void Write(RewardAds value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RewardAds)) ThrowUnexpectedSubtype(typeof(RewardAds), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Type is validated against Ads.Type from Schema.Enums, not against the nested
			// RewardAds.ErrorCode used for Result.
			if (!System.Enum.IsDefined(typeof(Ads.Type), value.Type)) ProtoWriter.ThrowEnumException(writer, value.Type);
			ProtoWriter.WriteInt32((int)value.Type, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardAds.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// A null Reward writes nothing, so after a round trip Reward holds whatever the
			// freshly constructed RewardAds gave it.
			if (value.Reward != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens a length-prefixed region for the nested message; the bytes
				// produced by the nested Write become its payload, and the length is settled when
				// EndSubItem receives the same token.
				var token = ProtoWriter.StartSubItem(value.Reward, writer);
				Write(value.Reward, writer);
				// Tokens are closed in the reverse order of opening; without this call the length
				// prefix for field 3 would never be resolved and later fields would land inside
				// the sub-message.
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields may appear in any order, and repeated scalar fields simply overwrite earlier
		/// ones, so the last Type or Result in the stream wins.
		/// </summary>
		private static RewardAds Read(RewardAds value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RewardAds(), reader);
				switch (num)
				{
					case 1:
						// num is reused for the decoded enum number; the while condition reloads
						// it from the next header, so the field number is not needed after this
						// point.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Ads.Type), num)) reader.ThrowEnumException(typeof(Ads.Type), num);
						value.Type = (Ads.Type)num;
						break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RewardAds.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardAds.ErrorCode), num);
						value.Result = (RewardAds.ErrorCode)num;
						break;
					case 3:
					{
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read's header loop sees zero at the end of the
						// sub-message rather than at the end of the stream.
						var token = ProtoReader.StartSubItem(reader);
						// The current Reward is passed in; like the overloads shown here, a
						// non-null argument is filled in place, so a second field 3 merges into
						// the first object instead of replacing it.
						value.Reward = Read(value.Reward, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty RewardAds payload still yields an instance, with Type, Result, Reward and
			// Currency at their constructor values.
			if (value == null) ProtoReader.NoteObject(value = new RewardAds(), reader);
			return value;
		}

		private static void Write(RewardAds.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardAds.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static RewardAds.ErrorCode Read(RewardAds.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RewardAds.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardAds.ErrorCode), num);
			return (RewardAds.ErrorCode)num;
		}

		/// <summary>
		/// Writes Code (1, string), Reward (2, sub-message) and Result (3, varint); the enum comes
		/// last here, unlike in RewardAds, because fields are emitted strictly by their own
		/// numbers.
		/// </summary>
		private static void Write(RewardCoupon value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RewardCoupon)) ThrowUnexpectedSubtype(typeof(RewardCoupon), value.GetType());
			// A null Code is omitted, but an empty string is written as header 0x0A followed by a
			// zero length byte, so empty and null stay distinguishable after reading.
			if (value.Code != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.Code, writer);
			}
			if (value.Reward != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Reward, writer);
				Write(value.Reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Field 3's header is 0x18; Result is written even when it equals the enum's zero
			// member.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardCoupon.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes the three RewardCoupon fields and keeps any other field as extension data.
		/// </summary>
		private static RewardCoupon Read(RewardCoupon value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RewardCoupon(), reader);
				switch (num)
				{
					// ReadString decodes the length-prefixed UTF-8 payload; if field 1 appears
					// twice, the later string wins.
					case 1: value.Code = reader.ReadString(); break;
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Reward = Read(value.Reward, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RewardCoupon.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardCoupon.ErrorCode), num);
						value.Result = (RewardCoupon.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RewardCoupon(), reader);
			return value;
		}

		private static void Write(RewardCoupon.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardCoupon.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static RewardCoupon.ErrorCode Read(RewardCoupon.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RewardCoupon.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardCoupon.ErrorCode), num);
			return (RewardCoupon.ErrorCode)num;
		}

		/// <summary>
		/// RewardDaily has no fields handled here, so only extension data is written.
		/// </summary>
		private static void Write(RewardDaily value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RewardDaily)) ThrowUnexpectedSubtype(typeof(RewardDaily), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every RewardDaily field goes to extension data; an empty payload still returns a new
		/// instance.
		/// </summary>
		private static RewardDaily Read(RewardDaily value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RewardDaily(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RewardDaily(), reader);
			return value;
		}

		/// <summary>
		/// Writes Id, Reward, Result and Currency as fields 1 to 4; Id and Result go out
		/// unconditionally, the two sub-messages only when non-null.
		/// </summary>
		private static void Write(RewardMission value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RewardMission)) ThrowUnexpectedSubtype(typeof(RewardMission), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Id is written even when zero (bytes 08 00); a negative Id takes ten bytes, because
			// the 32-bit value is sign-extended to 64 bits for varint encoding.
			ProtoWriter.WriteInt32(value.Id, writer);
			if (value.Reward != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Reward, writer);
				Write(value.Reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Result sits between the two sub-messages at field 3, with header byte 0x18, so the
			// output order is varint, sub-message, varint, sub-message.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardMission.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads RewardMission fields 1 to 4; Reward and Currency are each read inside their own
		/// length-bounded sub-item.
		/// </summary>
		private static RewardMission Read(RewardMission value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RewardMission(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Reward = Read(value.Reward, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RewardMission.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardMission.ErrorCode), num);
						value.Result = (RewardMission.ErrorCode)num;
						break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RewardMission(), reader);
			return value;
		}

		/// <summary>
		/// Standalone writer for RewardMission.ErrorCode; RewardMission's own Write inlines the
		/// same check for field 3 instead of calling this, since this one adds its own field 1
		/// header.
		/// </summary>
		private static void Write(RewardMission.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardMission.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Returns the validated RewardMission.ErrorCode from a bare varint, with no header read.
		/// </summary>
		private static RewardMission.ErrorCode Read(RewardMission.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RewardMission.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardMission.ErrorCode), num);
			return (RewardMission.ErrorCode)num;
		}

		/// <summary>
		/// RewardStars pass-through writer: only preserved extension data is written.
		/// </summary>
		private static void Write(RewardStars value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RewardStars)) ThrowUnexpectedSubtype(typeof(RewardStars), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Keeps every RewardStars field as extension data.
		/// </summary>
		private static RewardStars Read(RewardStars value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RewardStars(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RewardStars(), reader);
			return value;
		}

		private static void Write(RewardStars.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RewardStars.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static RewardStars.ErrorCode Read(RewardStars.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RewardStars.ErrorCode), num)) reader.ThrowEnumException(typeof(RewardStars.ErrorCode), num);
			return (RewardStars.ErrorCode)num;
		}

		/// <summary>
		/// Writes ServerName (1) only when non-null and UserCount (2) always; a server name "A"
		/// with a count of 10 produces 0A 01 41 10 0A.
		/// </summary>
		private static void Write(ServerUserCount value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ServerUserCount)) ThrowUnexpectedSubtype(typeof(ServerUserCount), value.GetType());
			if (value.ServerName != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.ServerName, writer);
			}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UserCount, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads ServerUserCount; a missing field leaves the constructor value, and unknown fields
		/// are kept.
		/// </summary>
		private static ServerUserCount Read(ServerUserCount value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ServerUserCount(), reader);
				switch (num)
				{
					case 1: value.ServerName = reader.ReadString(); break;
					case 2: value.UserCount = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new ServerUserCount(), reader);
			return value;
		}

		/// <summary>
		/// StopAll carries no known fields; an instance serialises to zero bytes unless it was read
		/// with unknown fields.
		/// </summary>
		private static void Write(StopAll value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(StopAll)) ThrowUnexpectedSubtype(typeof(StopAll), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Any StopAll payload is kept whole as extension data, and an empty one still produces a
		/// new object.
		/// </summary>
		private static StopAll Read(StopAll value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new StopAll(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new StopAll(), reader);
			return value;
		}

		/// <summary>
		/// UpdateAchievement pass-through writer, subclass check included.
		/// </summary>
		private static void Write(UpdateAchievement value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpdateAchievement)) ThrowUnexpectedSubtype(typeof(UpdateAchievement), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static UpdateAchievement Read(UpdateAchievement value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpdateAchievement(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UpdateAchievement(), reader);
			return value;
		}

		/// <summary>
		/// The nested Info type also passes through only its extension data.
		/// </summary>
		private static void Write(UpdateAchievement.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpdateAchievement.Info)) ThrowUnexpectedSubtype(typeof(UpdateAchievement.Info), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads UpdateAchievement.Info through its own overload, independent of the outer
		/// UpdateAchievement reader.
		/// </summary>
		private static UpdateAchievement.Info Read(UpdateAchievement.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpdateAchievement.Info(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UpdateAchievement.Info(), reader);
			return value;
		}

		/// <summary>
		/// UpdateWantedPoint writes only extension data.
		/// </summary>
		private static void Write(UpdateWantedPoint value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpdateWantedPoint)) ThrowUnexpectedSubtype(typeof(UpdateWantedPoint), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static UpdateWantedPoint Read(UpdateWantedPoint value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpdateWantedPoint(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UpdateWantedPoint(), reader);
			return value;
		}

		/// <summary>
		/// WantedPoint writes only extension data, after rejecting subclasses.
		/// </summary>
		private static void Write(WantedPoint value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WantedPoint)) ThrowUnexpectedSubtype(typeof(WantedPoint), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static WantedPoint Read(WantedPoint value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WantedPoint(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new WantedPoint(), reader);
			return value;
		}

		/// <summary>
		/// AddMail pass-through writer: nothing but preserved unknown fields.
		/// </summary>
		private static void Write(AddMail value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AddMail)) ThrowUnexpectedSubtype(typeof(AddMail), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static AddMail Read(AddMail value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AddMail(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AddMail(), reader);
			return value;
		}

		/// <summary>
		/// AddMailPurchase pass-through writer, same shape as AddMail.
		/// </summary>
		private static void Write(AddMailPurchase value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AddMailPurchase)) ThrowUnexpectedSubtype(typeof(AddMailPurchase), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static AddMailPurchase Read(AddMailPurchase value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AddMailPurchase(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AddMailPurchase(), reader);
			return value;
		}

		/// <summary>
		/// Writes Begin and End as int64 varints at fields 1 and 2, then each Metadatas entry as
		/// its own field 3 varint; the list is unpacked, so [5, 7] becomes 18 05 18 07.
		/// </summary>
		private static void Write(BillingAcc value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(BillingAcc)) ThrowUnexpectedSubtype(typeof(BillingAcc), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.Begin, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.End, writer);
			// A null list and an empty list both write no field 3, so the reader cannot tell them
			// apart.
			if (value.Metadatas != null)
				foreach (var item in value.Metadatas)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads BillingAcc; Begin and End are overwritten, while field 3 entries are appended to
		/// the existing Metadatas list.
		/// </summary>
		private static BillingAcc Read(BillingAcc value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new BillingAcc(), reader);
				switch (num)
				{
					case 1: value.Begin = reader.ReadInt64(); break;
					case 2: value.End = reader.ReadInt64(); break;
					case 3:
					{
						// Metadatas must already refer to a list, because Add is called on it
						// directly; the list is taken from the object, not replaced, so entries
						// already in it stay.
						var list = value.Metadatas;
						do
						{
							// The loop consumes a run of consecutive field 3 entries;
							// TryReadFieldHeader(3) advances only when the next header is field 3,
							// so any other field returns to the outer loop, and a later field 3
							// re-enters this case and appends further.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new BillingAcc(), reader);
			return value;
		}

		/// <summary>
		/// CopyUser writes Id and Idx as int64 at fields 1 and 2 even when zero, then Info as a
		/// nested message at field 3 when non-null.
		/// </summary>
		private static void Write(CopyUser value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CopyUser)) ThrowUnexpectedSubtype(typeof(CopyUser), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.Idx, writer);
			if (value.Info != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Info, writer);
				Write(value.Info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads CopyUser; Info is read inside a length-bounded sub-item and passed in so that an
		/// existing object is filled.
		/// </summary>
		private static CopyUser Read(CopyUser value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CopyUser(), reader);
				switch (num)
				{
					// Id and Idx use ReadInt64, matching the WriteInt64 calls in the writer.
					case 1: value.Id = reader.ReadInt64(); break;
					case 2: value.Idx = reader.ReadInt64(); break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Info = Read(value.Info, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CopyUser(), reader);
			return value;
		}

		/// <summary>
		/// CreateCharacter writes Id, Weapon, Exp and Result unconditionally at fields 1 to 4; UID
		/// at field 5 is skipped when zero, so a zero UID and an absent one look the same on the
		/// wire.
		/// </summary>
		private static void Write(CreateCharacter value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CreateCharacter)) ThrowUnexpectedSubtype(typeof(CreateCharacter), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Weapon, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Exp, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CreateCharacter.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// With UID 0 nothing is written; with UID 7 the bytes 28 07 follow, 0x28 being (5 <<
			// 3) | 0.
			if (value.UID != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.UID, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads the five CreateCharacter fields in any order, validating Result against
		/// CreateCharacter.ErrorCode.
		/// </summary>
		private static CreateCharacter Read(CreateCharacter value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CreateCharacter(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2: value.Weapon = reader.ReadInt32(); break;
					case 3: value.Exp = reader.ReadInt32(); break;
					case 4:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(CreateCharacter.ErrorCode), num)) reader.ThrowEnumException(typeof(CreateCharacter.ErrorCode), num);
						value.Result = (CreateCharacter.ErrorCode)num;
						break;
					// When field 5 is absent, UID keeps the value the constructor gave it.
					case 5: value.UID = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CreateCharacter(), reader);
			return value;
		}

		/// <summary>
		/// Standalone writer for CreateCharacter.ErrorCode, writing its own field 1 header before
		/// the validated value.
		/// </summary>
		private static void Write(CreateCharacter.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CreateCharacter.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static CreateCharacter.ErrorCode Read(CreateCharacter.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CreateCharacter.ErrorCode), num)) reader.ThrowEnumException(typeof(CreateCharacter.ErrorCode), num);
			return (CreateCharacter.ErrorCode)num;
		}

		/// <summary>
		/// DeleteAccount writes only Idx at field 1, always, even when zero, plus preserved
		/// extension data.
		/// </summary>
		private static void Write(DeleteAccount value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(DeleteAccount)) ThrowUnexpectedSubtype(typeof(DeleteAccount), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Idx is a 32-bit value here, encoded as a varint after header 0x08.
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads UserLogDateNext: Strand and Idx as int32 varints, and field 3 as a run of nested
		/// Log messages appended to Logs.
		/// </summary>
		private static UserLogDateNext Read(UserLogDateNext value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UserLogDateNext(), reader);
				switch (num)
				{
					case 1: value.Strand = reader.ReadInt32(); break;
					case 2: value.Idx = reader.ReadInt32(); break;
					case 3:
					{
						// Logs must already hold a list; entries are appended to it, not
						// substituted.
						var list = value.Logs;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// default(Log) is null, so each element is a newly built Log rather
							// than a merge into an existing one, and each is read inside its own
							// length-bounded sub-item.
							list.Add(Read(default(Log), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UserLogDateNext(), reader);
			return value;
		}

		/// <summary>
		/// UserLogDatePrev writes fields 1 and 2 always, then each Log as its own length-prefixed
		/// field 3; a list of two logs yields two separate 0x1A headers.
		/// </summary>
		private static void Write(UserLogDatePrev value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UserLogDatePrev)) ThrowUnexpectedSubtype(typeof(UserLogDatePrev), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Strand, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			// A null or empty Logs list writes no field 3.
			if (value.Logs != null)
				foreach (var item in value.Logs)
				{
					// Each element's token is opened and closed before the next element starts, so
					// sub-items never overlap.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirror of the writer above: Strand, Idx, then consecutive Log sub-items appended to the
		/// existing Logs list.
		/// </summary>
		private static UserLogDatePrev Read(UserLogDatePrev value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UserLogDatePrev(), reader);
				switch (num)
				{
					case 1: value.Strand = reader.ReadInt32(); break;
					case 2: value.Idx = reader.ReadInt32(); break;
					case 3:
					{
						var list = value.Logs;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Log), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UserLogDatePrev(), reader);
			return value;
		}

		/// <summary>
		/// RegionInfo writes Region always, Info and WorldPvP only when non-null, and
		/// ExtensionRegion and ExtensionCount only when non-zero, so zeros cost no bytes and read
		/// back as the constructor values.
		/// </summary>
		private static void Write(RegionInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegionInfo)) ThrowUnexpectedSubtype(typeof(RegionInfo), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Region, writer);
			if (value.Info != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Info, writer);
				Write(value.Info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// An ExtensionRegion of 0 writes nothing; 12 writes 18 0C.
			if (value.ExtensionRegion != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.ExtensionRegion, writer);
			}
			if (value.ExtensionCount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.ExtensionCount, writer);
			}
			if (value.WorldPvP != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.WorldPvP, writer);
				Write(value.WorldPvP, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 2 and 5 are nested messages, each read through its own sub-item; fields 3 and 4
		/// are plain varints.
		/// </summary>
		private static RegionInfo Read(RegionInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegionInfo(), reader);
				switch (num)
				{
					case 1: value.Region = reader.ReadInt32(); break;
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Info = Read(value.Info, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3: value.ExtensionRegion = reader.ReadInt32(); break;
					case 4: value.ExtensionCount = reader.ReadInt32(); break;
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.WorldPvP = Read(value.WorldPvP, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RegionInfo(), reader);
			return value;
		}

		/// <summary>
		/// RegionInfos writes its Info list first as repeated field 1 sub-messages, then the two
		/// counters at fields 2 and 3 when non-zero.
		/// </summary>
		private static void Write(RegionInfos value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegionInfos)) ThrowUnexpectedSubtype(typeof(RegionInfos), value.GetType());
			// Info is a list here, unlike the single Info message on RegionInfo, so each element
			// gets its own 0x0A header and length prefix.
			if (value.Info != null)
				foreach (var item in value.Info)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.ExtensionRegion != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.ExtensionRegion, writer);
			}
			if (value.ExtensionCount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.ExtensionCount, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads RegionInfos; list elements go through the Region overload, and the counters
		/// overwrite any earlier value.
		/// </summary>
		private static RegionInfos Read(RegionInfos value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegionInfos(), reader);
				switch (num)
				{
					case 1:
					{
						// Elements are appended to the list already on the object, which must
						// therefore be non-null.
						var list = value.Info;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each element is read as a fresh Region from default(Region); the
							// dummy argument's type selects the overload.
							list.Add(Read(default(Region), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2: value.ExtensionRegion = reader.ReadInt32(); break;
					case 3: value.ExtensionCount = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RegionInfos(), reader);
			return value;
		}

		/// <summary>
		/// RegionRefresh writes six fields: Region and Result always, Info, WorldPvP and Currency
		/// when non-null, and Premium only when true.
		/// </summary>
		private static void Write(RegionRefresh value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegionRefresh)) ThrowUnexpectedSubtype(typeof(RegionRefresh), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Region, writer);
			if (value.Info != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Info, writer);
				Write(value.Info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.WorldPvP != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.WorldPvP, writer);
				Write(value.WorldPvP, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// A false Premium is omitted; true writes 20 01, the header for field 4 as a varint
			// being 0x20.
			if (value.Premium != false)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value.Premium, writer);
			}
			// Result follows at field 5 with header 0x28; unlike Premium, it is written even at
			// its zero member.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionRefresh.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads RegionRefresh; the three nested messages at fields 2, 3 and 6 each use their own
		/// sub-item token.
		/// </summary>
		private static RegionRefresh Read(RegionRefresh value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegionRefresh(), reader);
				switch (num)
				{
					case 1: value.Region = reader.ReadInt32(); break;
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Info = Read(value.Info, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.WorldPvP = Read(value.WorldPvP, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					// An absent field 4 leaves Premium as constructed, which matches the writer's
					// habit of omitting false.
					case 4: value.Premium = reader.ReadBoolean(); break;
					case 5:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RegionRefresh.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionRefresh.ErrorCode), num);
						value.Result = (RegionRefresh.ErrorCode)num;
						break;
					case 6:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RegionRefresh(), reader);
			return value;
		}

		/// <summary>
		/// Standalone writer for RegionRefresh.ErrorCode with its own field 1 header.
		/// </summary>
		private static void Write(RegionRefresh.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionRefresh.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads a bare RegionRefresh.ErrorCode varint and rejects undefined numbers.
		/// </summary>
		private static RegionRefresh.ErrorCode Read(RegionRefresh.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RegionRefresh.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionRefresh.ErrorCode), num);
			return (RegionRefresh.ErrorCode)num;
		}

		/// <summary>
		/// DataAds is Schema.Data.Ads, kept apart by its alias from Ads, which here names
		/// Schema.Enums.Ads; its writer emits only extension data.
		/// </summary>
		private static void Write(DataAds value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(DataAds)) ThrowUnexpectedSubtype(typeof(DataAds), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static DataAds Read(DataAds value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new DataAds(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new DataAds(), reader);
			return value;
		}

		/// <summary>
		/// BillingLog writes seven fields in number order; OrderId and Receipt are skipped when
		/// null, while No, Idx, Metadata, Type and Timestamp are always written.
		/// </summary>
		private static void Write(BillingLog value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(BillingLog)) ThrowUnexpectedSubtype(typeof(BillingLog), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.No, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			// An empty OrderId is still written, as 1A 00, and so stays distinct from null.
			if (value.OrderId != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value.OrderId, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Metadata, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// Type is validated against Product.Type; an undefined value throws after the field 5
			// header is already in the output.
			if (!System.Enum.IsDefined(typeof(Product.Type), value.Type)) ProtoWriter.ThrowEnumException(writer, value.Type);
			ProtoWriter.WriteInt32((int)value.Type, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// Timestamp is a 64-bit varint; a value such as 1,000,000 takes three bytes after the
			// 0x30 header.
			ProtoWriter.WriteInt64(value.Timestamp, writer);
			if (value.Receipt != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(value.Receipt, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads BillingLog; fields can arrive in any order, string fields are overwritten by later
		/// occurrences, and unknown fields are kept.
		/// </summary>
		private static BillingLog Read(BillingLog value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new BillingLog(), reader);
				switch (num)
				{
					case 1: value.No = reader.ReadInt32(); break;
					case 2: value.Idx = reader.ReadInt32(); break;
					case 3: value.OrderId = reader.ReadString(); break;
					case 4: value.Metadata = reader.ReadInt32(); break;
					case 5:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Product.Type), num)) reader.ThrowEnumException(typeof(Product.Type), num);
						value.Type = (Product.Type)num;
						break;
					case 6: value.Timestamp = reader.ReadInt64(); break;
					case 7: value.Receipt = reader.ReadString(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new BillingLog(), reader);
			return value;
		}

		/// <summary>
		/// Boon pass-through writer: only preserved extension data.
		/// </summary>
		private static void Write(Boon value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Boon)) ThrowUnexpectedSubtype(typeof(Boon), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Keeps every Boon field as extension data and returns a new instance for an empty
		/// payload.
		/// </summary>
		private static Boon Read(Boon value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Boon(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Boon(), reader);
			return value;
		}

		/// <summary>
		/// Character writes all 21 fields unconditionally, so an all-zero instance still takes 48
		/// bytes: two bytes for each of fields 1 to 15, and three for each of fields 16 to 21,
		/// whose headers need two bytes.
		/// </summary>
		private static void Write(Character value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Character)) ThrowUnexpectedSubtype(typeof(Character), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Weapon, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Armor, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Accessory, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Exp, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Rank, writer);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Favorite, writer);
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Awake, writer);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Transcendence, writer);
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.PreAwake, writer);
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Count, writer);
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Skin, writer);
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.AccLv, writer);
			// Field 15 is the last one with a one-byte header, 0x78.
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.WeaponLv, writer);
			// From field 16 on, the header needs two bytes; field 16 as a varint is 80 01.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ArmorLv, writer);
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Level, writer);
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.AccRank, writer);
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.WeaponRank, writer);
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ArmorRank, writer);
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.SkillBook, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads all 21 Character fields; each case is a single scalar, so a missing field leaves
		/// the constructor value and a repeated one keeps the last value seen.
		/// </summary>
		private static Character Read(Character value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Character(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2: value.Id = reader.ReadInt32(); break;
					case 3: value.Weapon = reader.ReadInt32(); break;
					case 4: value.Armor = reader.ReadInt32(); break;
					case 5: value.Accessory = reader.ReadInt32(); break;
					case 6: value.Exp = reader.ReadInt32(); break;
					case 7: value.Rank = reader.ReadInt32(); break;
					case 8: value.Favorite = reader.ReadBoolean(); break;
					case 9: value.Awake = reader.ReadInt32(); break;
					case 10: value.Transcendence = reader.ReadInt32(); break;
					case 11: value.PreAwake = reader.ReadInt32(); break;
					case 12: value.Count = reader.ReadInt32(); break;
					case 13: value.Skin = reader.ReadInt32(); break;
					case 14: value.AccLv = reader.ReadInt32(); break;
					case 15: value.WeaponLv = reader.ReadInt32(); break;
					case 16: value.ArmorLv = reader.ReadInt32(); break;
					case 17: value.Level = reader.ReadInt32(); break;
					case 18: value.AccRank = reader.ReadInt32(); break;
					case 19: value.WeaponRank = reader.ReadInt32(); break;
					case 20: value.ArmorRank = reader.ReadInt32(); break;
					case 21: value.SkillBook = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty Character payload still returns a new instance with every field at its
			// constructor value.
			if (value == null) ProtoReader.NoteObject(value = new Character(), reader);
			return value;
		}
	}
}
