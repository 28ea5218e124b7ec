/*
 * Converts authentication, colosseum and guild messages to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside one part of the partial
 * Serializer type model. Each message type has a static Write and a static Read. Write emits the
 * type's fields in ascending field-number order. Read loops over incoming field headers and
 * assigns each value by its number. Nested objects are framed by StartSubItem and EndSubItem and
 * passed to whichever Write or Read overload matches their static type. Enum values are
 * range-checked in both directions, and unmatched fields are kept as extension data so they
 * survive a round trip.
 */
using ProtoBuf;
using AcceptInvite = Message.Module.Guild.AcceptInvite;
using AcceptJoin = Message.Module.Guild.AcceptJoin;
using Ads = Schema.Data.Ads;
using CancelJoinGuild = Message.Module.Guild.CancelJoinGuild;
using CancelWithdraw = Message.Module.Authentication.CancelWithdraw;
using ChangeGuildSetting = Message.Module.Guild.ChangeGuildSetting;
using Character = Schema.Data.Character;
using Chat = Message.Module.Guild.Chat;
using Clear = Message.Module.Colosseum.Clear;
using ColosseumPreset = Message.Module.Colosseum.Preset;
using CreateAccount = Message.Module.Authentication.CreateAccount;
using CreateGuild = Message.Module.Guild.CreateGuild;
using Decoration = Schema.Data.Decoration;
using DropMember = Message.Module.Guild.DropMember;
using Encript = Message.Module.Authentication.Encript;
using ErrorCode = Schema.Enums.ErrorCode;
using GuildGrade = Schema.Enums.GuildGrade;
using GuildRanking = Message.Module.Colosseum.GuildRanking;
using GuildRankingItem = Schema.Data.GuildRankingItem;
using HandShake = Message.Module.Authentication.HandShake;
using Login = Message.Module.Authentication.Login;
using Mail = Schema.Data.Mail;
using PersanlRankingItem = Schema.Data.PersanlRankingItem;
using PersnalInfo = Message.Module.Colosseum.PersnalInfo;
using PersnalRanking = Message.Module.Colosseum.PersnalRanking;
using Platform = Schema.Enums.Platform;
using Preset = Schema.Data.Preset;
using Search = Message.Module.Colosseum.Search;
using SpeedHackDetected = Message.Module.Authentication.SpeedHackDetected;
using Spell = Schema.Data.Spell;
using TrainingSlot = Schema.Data.TrainingSlot;
using Trap = Schema.Data.Trap;
using TrapSlot = Schema.Data.TrapSlot;
using UserInfo = Message.Module.Authentication.UserInfo;
using Withdraw = Message.Module.Authentication.Withdraw;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes a CancelWithdraw. Result is always written as field 1, Idx is written as
		/// field 2 only when it is non-zero, and any kept unknown fields follow. A Variant header
		/// byte is the field number shifted left three bits, so the headers are 08 and 10, and an
		/// Idx of 5 then follows as the single byte 05.
		/// </summary>
		private static void Write(CancelWithdraw value, ProtoWriter writer)
		{
			// Any derived runtime type goes to ThrowUnexpectedSubtype before anything is written,
			// because the steps below emit only the members declared on CancelWithdraw itself.
			if (value.GetType() != typeof(CancelWithdraw)) ThrowUnexpectedSubtype(typeof(CancelWithdraw), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A Result number that is not a declared ErrorCode.Type member goes to
			// ThrowEnumException instead of the stream. At that point the header for field 1 is
			// already on the writer.
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// Zero is left off the wire. A reader that sees no field 2 leaves Idx untouched, so
			// zero and absent look the same to the receiver.
			if (value.Idx != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Idx, writer);
			}
			// Re-emits fields that an earlier Read stored as extension data, so numbers with no
			// case here are passed on unchanged after the known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item. A
		/// non-null value passed in is filled in place. A null value is created only when the first
		/// field arrives.
		/// </summary>
		private static CancelWithdraw Read(CancelWithdraw value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created and registered with NoteObject before any field is
				// stored, which keeps the reader's object tracking pointed at the object being
				// filled.
				if (value == null) ProtoReader.NoteObject(value = new CancelWithdraw(), reader);
				switch (num)
				{
					case 1:
						// The loop variable num is reused to hold the enum's raw number. The
						// switch has already branched on the field number, and the while condition
						// reloads num from the next header.
						num = reader.ReadInt32();
						// A number outside the declared ErrorCode.Type members makes the read
						// throw, so an unknown result code is never stored on the object.
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					// If field 2 appears more than once, each occurrence overwrites Idx and the
					// last one wins.
					case 2: value.Idx = reader.ReadInt32(); break;
					default:
						// Any field number without a case is stored on the object as extension
						// data, which Write later appends back.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Reached when the input held no fields at all, such as a zero-length sub-item. With a
			// null argument, the caller still gets a new object rather than null.
			if (value == null) ProtoReader.NoteObject(value = new CancelWithdraw(), reader);
			return value;
		}

		/// <summary>
		/// CreateAccount carries only id, written as a length-delimited string in field 1 when it
		/// is not null. An object with a null id and no extension data encodes to zero bytes.
		/// </summary>
		private static void Write(CreateAccount value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CreateAccount)) ThrowUnexpectedSubtype(typeof(CreateAccount), value.GetType());
			if (value.id != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.id, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static CreateAccount Read(CreateAccount value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CreateAccount(), reader);
				switch (num)
				{
					// A repeated field 1 replaces id, so the last string read wins.
					case 1: value.id = reader.ReadString(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty payload still yields a new CreateAccount, with no assignment made to id.
			if (value == null) ProtoReader.NoteObject(value = new CreateAccount(), reader);
			return value;
		}

		/// <summary>
		/// Writes Key and IV as byte blobs, each Versions entry under its own field 3 header,
		/// ServerType when present, and IsBlock and Until unconditionally. Repeated strings are not
		/// packed: three versions give three separate records, each starting with tag byte 0x1A,
		/// that is (3&lt;&lt;3)|2.
		/// </summary>
		private static void Write(Encript value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Encript)) ThrowUnexpectedSubtype(typeof(Encript), value.GetType());
			if (value.Key != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// WriteBytes emits a length prefix and then the raw array. Only null is skipped,
				// so an empty array is still written with length 0.
				ProtoWriter.WriteBytes(value.Key, writer);
			}
			if (value.IV != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(value.IV, writer);
			}
			// A null Versions list writes nothing, and so does an empty list, so the reader cannot
			// tell the two apart.
			if (value.Versions != null)
				foreach (var item in value.Versions)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			if (value.ServerType != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value.ServerType, writer);
			}
			// IsBlock and Until are written even at false and 0, unlike the zero checks used by
			// several other messages here.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.IsBlock, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// Until is written as a 64-bit varint; a negative value takes ten bytes under that
			// encoding.
			ProtoWriter.WriteInt64(value.Until, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Encript Read(Encript value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Encript(), reader);
				switch (num)
				{
					// AppendBytes adds the incoming bytes to whatever Key already holds. A Key
					// sent as two field-1 records is joined end to end rather than the second
					// replacing the first. IV in field 2 behaves the same way.
					case 1: value.Key = ProtoReader.AppendBytes(value.Key, reader); break;
					case 2: value.IV = ProtoReader.AppendBytes(value.IV, reader); break;
					// The do-while reads the element whose header was just consumed, then keeps
					// going while the very next header is also field 3. TryReadFieldHeader leaves
					// any other header for the outer loop to read.
					case 3:
					{
						// Versions is used as it stands, so it must already exist on the object.
						// Strings are appended to it, which means a reused instance accumulates
						// entries across reads.
						var list = value.Versions;
						do
						{
							list.Add(reader.ReadString());
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					case 4: value.ServerType = reader.ReadString(); break;
					case 5: value.IsBlock = reader.ReadBoolean(); break;
					// Until is read as a signed 64-bit value, matching WriteInt64 in Write.
					case 6: value.Until = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Encript(), reader);
			return value;
		}

		/// <summary>
		/// Sends each int in Ids as its own Variant record under field 1, in list order. For
		/// example, Ids {3, 300} becomes 08 03 08 AC 02, because 300 needs two varint bytes: 0xAC
		/// carries the low seven bits with the continuation bit, and 0x02 carries the rest.
		/// </summary>
		private static void Write(HandShake value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(HandShake)) ThrowUnexpectedSubtype(typeof(HandShake), value.GetType());
			if (value.Ids != null)
				foreach (var item in value.Ids)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static HandShake Read(HandShake value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new HandShake(), reader);
				switch (num)
				{
					case 1:
					{
						// Field-1 records that are not adjacent are still appended to this same
						// list, because the outer loop returns to this case for each run of them.
						var list = value.Ids;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new HandShake(), reader);
			return value;
		}

		/// <summary>
		/// Writes Result, Platform and UserNo unconditionally, and Id and Token when not null. Each
		/// Extra string becomes its own field 6 record. CommitDate is written only when non-zero,
		/// and GUID only when it is neither null nor empty.
		/// </summary>
		private static void Write(Login value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Login)) ThrowUnexpectedSubtype(typeof(Login), value.GetType());
			if (value.Id != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.Id, writer);
			}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Result and Platform are each range-checked against their own enum before the number
			// is written. An undeclared value for either one stops the write.
			if (!System.Enum.IsDefined(typeof(Login.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Platform.Type), value.Platform)) ProtoWriter.ThrowEnumException(writer, value.Platform);
			ProtoWriter.WriteInt32((int)value.Platform, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// UserNo is written even when 0, so field 4 is always present in the output.
			ProtoWriter.WriteInt32(value.UserNo, writer);
			if (value.Token != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(value.Token, writer);
			}
			if (value.Extra != null)
				foreach (var item in value.Extra)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			if (value.CommitDate != 0L)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.CommitDate, writer);
			}
			// GUID differs from Id and Token here: an empty string is also left out. The reader
			// then sees no field 8 and keeps whatever GUID the object already had.
			if (value.GUID != null && !@"".Equals(value.GUID))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(value.GUID, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Login Read(Login value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Login(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadString(); break;
					case 2:
						num = reader.ReadInt32();
						// Login.ErrorCode is the enum nested in Login. It is a separate check from
						// the shared ErrorCode.Type used by CancelWithdraw and Withdraw.
						if (!System.Enum.IsDefined(typeof(Login.ErrorCode), num)) reader.ThrowEnumException(typeof(Login.ErrorCode), num);
						value.Result = (Login.ErrorCode)num;
						break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Platform.Type), num)) reader.ThrowEnumException(typeof(Platform.Type), num);
						value.Platform = (Platform.Type)num;
						break;
					case 4: value.UserNo = reader.ReadInt32(); break;
					case 5: value.Token = reader.ReadString(); break;
					case 6:
					{
						// Extra strings are appended to the existing list in the order they
						// arrive.
						var list = value.Extra;
						do
						{
							list.Add(reader.ReadString());
						} while (reader.TryReadFieldHeader(6));
						break;
					}
					case 7: value.CommitDate = reader.ReadInt64(); break;
					// GUID is read whenever field 8 is present, including an empty string sent by
					// a writer that does not skip one.
					case 8: value.GUID = reader.ReadString(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Login(), reader);
			return value;
		}

		/// <summary>
		/// Writes a lone Login.ErrorCode as a root value: a field-1 Variant header, then the
		/// checked number.
		/// </summary>
		private static void Write(Login.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Login.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the number directly without consuming a header, so the caller must already have
		/// read the header that the matching Write emits. The value argument is not used.
		/// </summary>
		private static Login.ErrorCode Read(Login.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Login.ErrorCode), num)) reader.ThrowEnumException(typeof(Login.ErrorCode), num);
			return (Login.ErrorCode)num;
		}

		/// <summary>
		/// SpeedHackDetected declares no fields, so the output is only the extension data the
		/// object carries, which is zero bytes when there is none.
		/// </summary>
		private static void Write(SpeedHackDetected value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(SpeedHackDetected)) ThrowUnexpectedSubtype(typeof(SpeedHackDetected), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every incoming field falls to the default branch and is kept as extension data, so field
		/// contents pass through without being interpreted.
		/// </summary>
		private static SpeedHackDetected Read(SpeedHackDetected value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new SpeedHackDetected(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new SpeedHackDetected(), reader);
			return value;
		}

		/// <summary>
		/// Writes the full user state in field order 1 to 26. Message lists, Currency and Inventory
		/// go out as length-delimited sub-items, int lists go out as one Variant record per
		/// element, and scalar counters are written unconditionally. The Write overload picked for
		/// each item's static type fills the body of each sub-item.
		/// </summary>
		private static void Write(UserInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UserInfo)) ThrowUnexpectedSubtype(typeof(UserInfo), value.GetType());
			if (value.Characters != null)
				foreach (var item in value.Characters)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// This token must be handed to EndSubItem after the nested Write. The nested
					// bytes must fall between the two calls so the length prefix covers exactly
					// the element.
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Presets != null)
				foreach (var item in value.Presets)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// TutorialStep, UserLevel and ExtensionCount are always written, so zero values still
			// appear on the wire.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.TutorialStep, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UserLevel, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ExtensionCount, writer);
			if (value.TrainingSlots != null)
				foreach (var item in value.TrainingSlots)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.Decorations != null)
				foreach (var item in value.Decorations)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Ships, Themes, Cannons and ShipSkills are plain int lists written unpacked. Five
			// ships yield five field-9 records, each starting with tag 0x48, that is (9<<3)|0.
			if (value.Ships != null)
				foreach (var item in value.Ships)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			if (value.Themes != null)
				foreach (var item in value.Themes)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			if (value.Cannons != null)
				foreach (var item in value.Cannons)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			if (value.Inventory != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Inventory, writer);
				Write(value.Inventory, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// The three cannon stats are written even when they are 0.
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CannonPower, writer);
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CannonAccuracy, writer);
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CannonImpact, writer);
			if (value.Mails != null)
				foreach (var item in value.Mails)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Name is skipped only when null, so an empty string is still written with length 0.
			// Its tag takes two bytes, 0x8A 0x01, because (17<<3)|2 = 138 is above 127.
			if (value.Name != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(value.Name, writer);
			}
			if (value.Traps != null)
				foreach (var item in value.Traps)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// SelectedPresetSlot, TotalPlunder and HgihkrudLevel go out unconditionally as fields
			// 19 to 21.
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.SelectedPresetSlot, writer);
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.TotalPlunder, writer);
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.HgihkrudLevel, writer);
			if (value.TrapSlots != null)
				foreach (var item in value.TrapSlots)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.ShipSkills != null)
				foreach (var item in value.ShipSkills)
				{
					ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			if (value.Ads != null)
				foreach (var item in value.Ads)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.PurchaseCount, writer);
			if (value.Spells != null)
				foreach (var item in value.Spells)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Extension data is appended after field 26, so kept unknown fields always come last
			// in the output, whatever their numbers.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills a UserInfo from fields 1 to 26. Message lists are read element by element through
		/// StartSubItem, the matching Read overload and EndSubItem, while int lists are read as
		/// bare varints. Every list property is appended to as it stands, so each must be non-null
		/// before the read starts.
		/// </summary>
		private static UserInfo Read(UserInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UserInfo(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Characters;
						do
						{
							// StartSubItem reads the length prefix and limits the reader to it, so
							// the nested Read stops at the element's end. EndSubItem then returns
							// the reader to the enclosing UserInfo.
							var token = ProtoReader.StartSubItem(reader);
							// Each element starts from default(Character), which is null, so the
							// nested Read creates a new object per element instead of merging into
							// an earlier one.
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The current Currency is handed to Read, so a second field 2 is read into
						// the object already there rather than into null, unlike list elements.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3:
					{
						var list = value.Presets;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					case 4: value.TutorialStep = reader.ReadInt32(); break;
					case 5: value.UserLevel = reader.ReadInt32(); break;
					case 6: value.ExtensionCount = reader.ReadInt32(); break;
					case 7:
					{
						var list = value.TrainingSlots;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(TrainingSlot), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(7));
						break;
					}
					case 8:
					{
						var list = value.Decorations;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Decoration), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					case 9:
					{
						var list = value.Ships;
						do
						{
							// Each varint is read as a signed 32-bit number, the counterpart of
							// WriteInt32 in Write.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(9));
						break;
					}
					case 10:
					{
						var list = value.Themes;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(10));
						break;
					}
					case 11:
					{
						var list = value.Cannons;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(11));
						break;
					}
					case 12:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Inventory, like Currency, is read by passing in its current object.
						value.Inventory = Read(value.Inventory, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 13: value.CannonPower = reader.ReadInt32(); break;
					case 14: value.CannonAccuracy = reader.ReadInt32(); break;
					case 15: value.CannonImpact = reader.ReadInt32(); break;
					case 16:
					{
						var list = value.Mails;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Mails follow the same per-element pattern, each read into a fresh
							// object from default(Mail).
							list.Add(Read(default(Mail), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(16));
						break;
					}
					case 17: value.Name = reader.ReadString(); break;
					case 18:
					{
						var list = value.Traps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Trap), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(18));
						break;
					}
					case 19: value.SelectedPresetSlot = reader.ReadInt32(); break;
					case 20: value.TotalPlunder = reader.ReadInt32(); break;
					// HgihkrudLevel is the int written as field 21; a second occurrence overwrites
					// the first.
					case 21: value.HgihkrudLevel = reader.ReadInt32(); break;
					case 22:
					{
						var list = value.TrapSlots;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(TrapSlot), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(22));
						break;
					}
					case 23:
					{
						var list = value.ShipSkills;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(23));
						break;
					}
					case 24:
					{
						var list = value.Ads;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Ads), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(24));
						break;
					}
					case 25: value.PurchaseCount = reader.ReadInt32(); break;
					case 26:
					{
						var list = value.Spells;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Spell), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(26));
						break;
					}
					default:
						// Field numbers above 26, or any others without a case here, are kept as
						// extension data for the next Write.
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UserInfo(), reader);
			return value;
		}

		/// <summary>
		/// Writes Result as field 1 and CommitDate as field 3 only when it is non-zero. No field 2
		/// is emitted by this message.
		/// </summary>
		private static void Write(Withdraw value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Withdraw)) ThrowUnexpectedSubtype(typeof(Withdraw), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.CommitDate != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.CommitDate, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Withdraw Read(Withdraw value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Withdraw(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					// A field 2 in the input has no case, so it ends up in extension data.
					case 3: value.CommitDate = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Withdraw(), reader);
			return value;
		}

		/// <summary>
		/// Writes the colosseum result: Result and Win always, Currency as a sub-item when set, and
		/// Rank, Rate and Total only when non-zero. A Win of false still costs two bytes, 10 00.
		/// </summary>
		private static void Write(Clear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Clear)) ThrowUnexpectedSubtype(typeof(Clear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Clear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Win, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Because Rank, Rate and Total skip zero, a reader that finds none of them leaves
			// those properties as the object already had them.
			if (value.Rank != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Rank, writer);
			}
			if (value.Rate != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Rate, writer);
			}
			if (value.Total != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.Total, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads Clear fields in whatever order they arrive. Currency is read by handing in the
		/// current object, and a Result that is not a declared Clear.ErrorCode makes the read
		/// throw.
		/// </summary>
		private static Clear Read(Clear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Clear(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Clear.ErrorCode), num)) reader.ThrowEnumException(typeof(Clear.ErrorCode), num);
						value.Result = (Clear.ErrorCode)num;
						break;
					case 2: value.Win = reader.ReadBoolean(); break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4: value.Rank = reader.ReadInt32(); break;
					case 5: value.Rate = reader.ReadInt32(); break;
					case 6: value.Total = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Clear(), reader);
			return value;
		}

		/// <summary>
		/// Root-level writer for Clear.ErrorCode, with the same layout as the other enum writers: a
		/// header for field 1, then the checked number.
		/// </summary>
		private static void Write(Clear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Clear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads a bare Clear.ErrorCode number whose header was already consumed; the incoming
		/// value argument is ignored.
		/// </summary>
		private static Clear.ErrorCode Read(Clear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Clear.ErrorCode), num)) reader.ThrowEnumException(typeof(Clear.ErrorCode), num);
			return (Clear.ErrorCode)num;
		}

		/// <summary>
		/// Writes the ranking entries as field-1 sub-items, then the caller's own guild figures.
		/// Rank, rate, total and level are written even at 0, and MyGuildMasterName only when it is
		/// not null.
		/// </summary>
		private static void Write(GuildRanking value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildRanking)) ThrowUnexpectedSubtype(typeof(GuildRanking), value.GetType());
			if (value.Infos != null)
				foreach (var item in value.Infos)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MyGuildRank, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MyGuildRate, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// MyGuildTotal is written as 64 bits, unlike the 32-bit rank and rate.
			ProtoWriter.WriteInt64(value.MyGuildTotal, writer);
			if (value.MyGuildMasterName != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(value.MyGuildMasterName, writer);
			}
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MyGuildLevel, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static GuildRanking Read(GuildRanking value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildRanking(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Infos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each GuildRankingItem starts from null, so every list element is a
							// separate object, kept in arrival order.
							list.Add(Read(default(GuildRankingItem), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2: value.MyGuildRank = reader.ReadInt32(); break;
					case 3: value.MyGuildRate = reader.ReadInt32(); break;
					case 4: value.MyGuildTotal = reader.ReadInt64(); break;
					case 5: value.MyGuildMasterName = reader.ReadString(); break;
					case 6: value.MyGuildLevel = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildRanking(), reader);
			return value;
		}

		/// <summary>
		/// Every field is skipped at 0, so a PersnalInfo whose five values are all 0 and that has
		/// no extension data encodes to zero bytes.
		/// </summary>
		private static void Write(PersnalInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PersnalInfo)) ThrowUnexpectedSubtype(typeof(PersnalInfo), value.GetType());
			if (value.Rank != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Rank, writer);
			}
			if (value.Rate != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Rate, writer);
			}
			if (value.Total != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.Total, writer);
			}
			// BeginSeason and EndSeason are 64-bit values. A BeginSeason of 1 is written as the
			// bytes 20 01, since (4<<3)|0 = 32.
			if (value.BeginSeason != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.BeginSeason, writer);
			}
			if (value.EndSeason != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.EndSeason, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads up to five scalar fields. Any that are absent keep the value the object already
		/// had.
		/// </summary>
		private static PersnalInfo Read(PersnalInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new PersnalInfo(), reader);
				switch (num)
				{
					case 1: value.Rank = reader.ReadInt32(); break;
					case 2: value.Rate = reader.ReadInt32(); break;
					case 3: value.Total = reader.ReadInt64(); break;
					case 4: value.BeginSeason = reader.ReadInt64(); break;
					case 5: value.EndSeason = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new PersnalInfo(), reader);
			return value;
		}

		/// <summary>
		/// Player counterpart of GuildRanking: ranking items go under field 1, then MyRank, MyRate
		/// and MyTotal are always written.
		/// </summary>
		private static void Write(PersnalRanking value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PersnalRanking)) ThrowUnexpectedSubtype(typeof(PersnalRanking), value.GetType());
			if (value.Infos != null)
				foreach (var item in value.Infos)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MyRank, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MyRate, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.MyTotal, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static PersnalRanking Read(PersnalRanking value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new PersnalRanking(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Infos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Elements are PersanlRankingItem objects, each read from its own
							// sub-item into a fresh instance.
							list.Add(Read(default(PersanlRankingItem), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2: value.MyRank = reader.ReadInt32(); break;
					case 3: value.MyRate = reader.ReadInt32(); break;
					case 4: value.MyTotal = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new PersnalRanking(), reader);
			return value;
		}

		/// <summary>
		/// Writes Characters as ints, one field-1 record each, so the list order is what the reader
		/// rebuilds.
		/// </summary>
		private static void Write(ColosseumPreset value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ColosseumPreset)) ThrowUnexpectedSubtype(typeof(ColosseumPreset), value.GetType());
			if (value.Characters != null)
				foreach (var item in value.Characters)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static ColosseumPreset Read(ColosseumPreset value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ColosseumPreset(), reader);
				switch (num)
				{
					case 1:
					{
						// The ints are appended to the existing Characters list, which must
						// already be allocated.
						var list = value.Characters;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new ColosseumPreset(), reader);
			return value;
		}

		/// <summary>
		/// Writes each Character as a field-1 sub-item and Result always. Name is written only when
		/// neither null nor empty, Score when non-zero, and Currency when set.
		/// </summary>
		private static void Write(Search value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Search)) ThrowUnexpectedSubtype(typeof(Search), value.GetType());
			if (value.Characters != null)
				foreach (var item in value.Characters)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Search.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// An empty Name is omitted just like a null one, so the reader cannot tell them apart
			// and leaves Name as it was.
			if (value.Name != null && !@"".Equals(value.Name))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value.Name, writer);
			}
			if (value.Score != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Score, writer);
			}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The Characters loop builds new Character objects, while Currency is read into the
		/// current object, as in the other messages here.
		/// </summary>
		private static Search Read(Search value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Search(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Characters;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Search.ErrorCode), num)) reader.ThrowEnumException(typeof(Search.ErrorCode), num);
						value.Result = (Search.ErrorCode)num;
						break;
					case 3: value.Name = reader.ReadString(); break;
					case 4: value.Score = reader.ReadInt32(); break;
					case 5:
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
			if (value == null) ProtoReader.NoteObject(value = new Search(), reader);
			return value;
		}

		/// <summary>
		/// Writes a Search.ErrorCode on its own: a field-1 header, then the number after the range
		/// check.
		/// </summary>
		private static void Write(Search.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Search.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Expects its header already consumed; throws on a number that Search.ErrorCode does not
		/// declare.
		/// </summary>
		private static Search.ErrorCode Read(Search.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Search.ErrorCode), num)) reader.ThrowEnumException(typeof(Search.ErrorCode), num);
			return (Search.ErrorCode)num;
		}

		/// <summary>
		/// AcceptInvite declares no fields, so only extension data is written. Its nested ErrorCode
		/// has its own root-level pair below, but no field of this class carries it.
		/// </summary>
		private static void Write(AcceptInvite value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AcceptInvite)) ThrowUnexpectedSubtype(typeof(AcceptInvite), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// All incoming fields are kept as extension data; the loop only makes sure an object
		/// exists to hold them.
		/// </summary>
		private static AcceptInvite Read(AcceptInvite value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AcceptInvite(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AcceptInvite(), reader);
			return value;
		}

		/// <summary>
		/// Root-level writer for AcceptInvite.ErrorCode: a field-1 header, then the checked number.
		/// </summary>
		private static void Write(AcceptInvite.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AcceptInvite.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare number with its header already consumed, and throws when
		/// AcceptInvite.ErrorCode does not declare it.
		/// </summary>
		private static AcceptInvite.ErrorCode Read(AcceptInvite.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(AcceptInvite.ErrorCode), num)) reader.ThrowEnumException(typeof(AcceptInvite.ErrorCode), num);
			return (AcceptInvite.ErrorCode)num;
		}

		/// <summary>
		/// Target is written as field 1 even when 0, then Result as field 2 after its enum check.
		/// </summary>
		private static void Write(AcceptJoin value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AcceptJoin)) ThrowUnexpectedSubtype(typeof(AcceptJoin), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AcceptJoin.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static AcceptJoin Read(AcceptJoin value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AcceptJoin(), reader);
				switch (num)
				{
					// Target is overwritten by each field-1 occurrence, so the last one wins.
					case 1: value.Target = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(AcceptJoin.ErrorCode), num)) reader.ThrowEnumException(typeof(AcceptJoin.ErrorCode), num);
						value.Result = (AcceptJoin.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AcceptJoin(), reader);
			return value;
		}

		/// <summary>
		/// Same root layout as the other enum writers: a field-1 header, then the checked
		/// AcceptJoin.ErrorCode number.
		/// </summary>
		private static void Write(AcceptJoin.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AcceptJoin.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare number and throws on any value AcceptJoin.ErrorCode does not declare.
		/// </summary>
		private static AcceptJoin.ErrorCode Read(AcceptJoin.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(AcceptJoin.ErrorCode), num)) reader.ThrowEnumException(typeof(AcceptJoin.ErrorCode), num);
			return (AcceptJoin.ErrorCode)num;
		}

		/// <summary>
		/// CancelJoinGuild declares no fields; its output is just its extension data.
		/// </summary>
		private static void Write(CancelJoinGuild value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CancelJoinGuild)) ThrowUnexpectedSubtype(typeof(CancelJoinGuild), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field is kept as extension data, and an empty input still returns a new object.
		/// </summary>
		private static CancelJoinGuild Read(CancelJoinGuild value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CancelJoinGuild(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CancelJoinGuild(), reader);
			return value;
		}

		/// <summary>
		/// JoinLevel and IsPublic are always written. Notice is skipped only when null, so an empty
		/// notice string is still sent.
		/// </summary>
		private static void Write(ChangeGuildSetting value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ChangeGuildSetting)) ThrowUnexpectedSubtype(typeof(ChangeGuildSetting), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.JoinLevel, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.IsPublic, writer);
			if (value.Notice != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value.Notice, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static ChangeGuildSetting Read(ChangeGuildSetting value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ChangeGuildSetting(), reader);
				switch (num)
				{
					case 1: value.JoinLevel = reader.ReadInt32(); break;
					case 2: value.IsPublic = reader.ReadBoolean(); break;
					case 3: value.Notice = reader.ReadString(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new ChangeGuildSetting(), reader);
			return value;
		}

		/// <summary>
		/// Grade and Result are always written, after checks against GuildGrade.Type and
		/// Chat.ErrorCode. Message is written when not null; GuildNo, ChatNo and Timestamp only
		/// when non-zero; and Nick only when neither null nor empty.
		/// </summary>
		private static void Write(Chat value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Chat)) ThrowUnexpectedSubtype(typeof(Chat), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GuildGrade.Type), value.Grade)) ProtoWriter.ThrowEnumException(writer, value.Grade);
			ProtoWriter.WriteInt32((int)value.Grade, writer);
			if (value.Message != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value.Message, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Chat.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.GuildNo != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.GuildNo, writer);
			}
			// ChatNo and Timestamp are 64-bit values and are skipped at 0.
			if (value.ChatNo != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.ChatNo, writer);
			}
			if (value.Nick != null && !@"".Equals(value.Nick))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(value.Nick, writer);
			}
			if (value.Timestamp != 0L)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.Timestamp, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Both enum fields throw on an undeclared number, so one bad Grade or Result stops the
		/// whole Chat from being read.
		/// </summary>
		private static Chat Read(Chat value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Chat(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(GuildGrade.Type), num)) reader.ThrowEnumException(typeof(GuildGrade.Type), num);
						value.Grade = (GuildGrade.Type)num;
						break;
					case 2: value.Message = reader.ReadString(); break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Chat.ErrorCode), num)) reader.ThrowEnumException(typeof(Chat.ErrorCode), num);
						value.Result = (Chat.ErrorCode)num;
						break;
					case 4: value.GuildNo = reader.ReadInt32(); break;
					case 5: value.ChatNo = reader.ReadInt64(); break;
					case 6: value.Nick = reader.ReadString(); break;
					case 7: value.Timestamp = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Chat(), reader);
			return value;
		}

		/// <summary>
		/// Root-level writer for Chat.ErrorCode: a field-1 header, then the checked number.
		/// </summary>
		private static void Write(Chat.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Chat.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare number with its header already consumed; the value argument is ignored.
		/// </summary>
		private static Chat.ErrorCode Read(Chat.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Chat.ErrorCode), num)) reader.ThrowEnumException(typeof(Chat.ErrorCode), num);
			return (Chat.ErrorCode)num;
		}

		/// <summary>
		/// Writes Name when not null. Result, No, JoinLevel and Public are always written, and
		/// Currency is written as a field 4 sub-item when set.
		/// </summary>
		private static void Write(CreateGuild value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CreateGuild)) ThrowUnexpectedSubtype(typeof(CreateGuild), value.GetType());
			if (value.Name != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.Name, writer);
			}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CreateGuild.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.No, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.JoinLevel, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Public, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static CreateGuild Read(CreateGuild value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CreateGuild(), reader);
				switch (num)
				{
					case 1: value.Name = reader.ReadString(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(CreateGuild.ErrorCode), num)) reader.ThrowEnumException(typeof(CreateGuild.ErrorCode), num);
						value.Result = (CreateGuild.ErrorCode)num;
						break;
					case 3: value.No = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The current Currency is passed in, so a second field 4 is read into the
						// same object.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 5: value.JoinLevel = reader.ReadInt32(); break;
					case 6: value.Public = reader.ReadBoolean(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CreateGuild(), reader);
			return value;
		}

		/// <summary>
		/// Root-level writer for CreateGuild.ErrorCode, with the same layout as the other enum
		/// writers.
		/// </summary>
		private static void Write(CreateGuild.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CreateGuild.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare number and throws on a value that CreateGuild.ErrorCode does not declare.
		/// </summary>
		private static CreateGuild.ErrorCode Read(CreateGuild.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CreateGuild.ErrorCode), num)) reader.ThrowEnumException(typeof(CreateGuild.ErrorCode), num);
			return (CreateGuild.ErrorCode)num;
		}

		/// <summary>
		/// DropMemberIdx is always written as field 1, even when 0, followed by the checked Result.
		/// </summary>
		private static void Write(DropMember value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(DropMember)) ThrowUnexpectedSubtype(typeof(DropMember), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.DropMemberIdx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(DropMember.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads DropMember fields; for each field number, the last occurrence wins.
		/// </summary>
		private static DropMember Read(DropMember value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new DropMember(), reader);
				switch (num)
				{
					case 1: value.DropMemberIdx = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(DropMember.ErrorCode), num)) reader.ThrowEnumException(typeof(DropMember.ErrorCode), num);
						value.Result = (DropMember.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new DropMember(), reader);
			return value;
		}
	}
}
