/*
 * Encodes and decodes the guild and guild-war messages as protocol buffer wire data, with one
 * static Write and Read pair per message, nested type or bare enum, all inside the partial
 * Serializer type model. Each Write emits its fields as a header plus a value in field-number
 * order. Embedded messages and list entries go through nested Write calls wrapped in StartSubItem
 * and EndSubItem, and each Write ends with the message's retained unknown fields. Each Read loops
 * over field headers until the reader reports none left, creates and registers the target object
 * when it first needs one, and dispatches on the field number. Enum values are checked against
 * their declared members in both directions, so an undefined value throws instead of crossing the
 * wire.
 */
using ProtoBuf;
using DropMember = Message.Module.Guild.DropMember;
using ErrorCode = Schema.Enums.ErrorCode;
using GetGuildWarsGuildList = Message.Module.Guild.GetGuildWarsGuildList;
using GetGuildWarsMemberList = Message.Module.Guild.GetGuildWarsMemberList;
using GuildInfomation = Message.Module.Guild.GuildInfomation;
using GuildMember = Schema.Data.GuildMember;
using GuildMembers = Message.Module.Guild.GuildMembers;
using GuildWarsAttackBegin = Message.Module.Guild.GuildWarsAttackBegin;
using GuildWarsAttackCancel = Message.Module.Guild.GuildWarsAttackCancel;
using GuildWarsAttackClear = Message.Module.Guild.GuildWarsAttackClear;
using GuildWarsMemberState = Message.Module.Guild.GuildWarsMemberState;
using GuildWarsTime = Message.Module.Guild.GuildWarsTime;
using IsGuildMember = Message.Module.Guild.IsGuildMember;
using LeaveGuild = Message.Module.Guild.LeaveGuild;
using Mandate = Message.Module.Guild.Mandate;
using NameChange = Message.Module.Guild.NameChange;
using RegistGuildWars = Message.Module.Guild.RegistGuildWars;
using RejectInvite = Message.Module.Guild.RejectInvite;
using RejectJoin = Message.Module.Guild.RejectJoin;
using RequestInvite = Message.Module.Guild.RequestInvite;
using RequestInviteList = Message.Module.Guild.RequestInviteList;
using RequestJoin = Message.Module.Guild.RequestJoin;
using RequestJoinList = Message.Module.Guild.RequestJoinList;
using Searching = Message.Module.Guild.Searching;
using Toggle = Schema.Enums.Toggle;
using ToggleGuildWarMember = Message.Module.Guild.ToggleGuildWarMember;
using UpdateMemberGrade = Message.Module.Guild.UpdateMemberGrade;
using WaitAcceptInviteList = Message.Module.Guild.WaitAcceptInviteList;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a bare DropMember.ErrorCode framed as field 1. For a value of 2 the output is the
		/// tag byte 0x08, which is field 1 shifted left three bits with wire type 0, followed by
		/// the varint 0x02. The header is written before the IsDefined check, so an undefined value
		/// throws with the header already handed to the writer.
		/// </summary>
		private static void Write(DropMember.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Enum.IsDefined matches only declared members, so an integer cast into the enum with
			// no named member is refused here and ThrowEnumException stops the write.
			if (!System.Enum.IsDefined(typeof(DropMember.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			// The int cast means a negative member would be encoded as a ten-byte varint, which is
			// how protobuf writes every negative int32.
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare enum value at the reader's current position. The value argument is never
		/// used and only selects this overload. No field header is read here, so the reader must
		/// already be positioned on the value itself.
		/// </summary>
		private static DropMember.ErrorCode Read(DropMember.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			// A number with no declared member throws instead of yielding an out-of-range enum, so
			// an unknown code from the peer fails the whole read.
			if (!System.Enum.IsDefined(typeof(DropMember.ErrorCode), num)) reader.ThrowEnumException(typeof(DropMember.ErrorCode), num);
			return (DropMember.ErrorCode)num;
		}

		/// <summary>
		/// Writes Zone as field 1 even when it is zero, then each Guilds entry as its own
		/// length-delimited field 2, then the extension data. A list of three guilds produces three
		/// separate field-2 records, not one packed block.
		/// </summary>
		private static void Write(GetGuildWarsGuildList value, ProtoWriter writer)
		{
			// Only the exact declared type is accepted. An instance of a subclass makes
			// ThrowUnexpectedSubtype throw before any byte is written, because this method knows
			// only the declared fields. A null value throws from GetType itself, so the argument
			// must be non-null. Every message writer below starts with the same check.
			if (value.GetType() != typeof(GetGuildWarsGuildList)) ThrowUnexpectedSubtype(typeof(GetGuildWarsGuildList), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			// A null list and an empty list both write nothing for field 2, so a reader cannot
			// tell them apart.
			if (value.Guilds != null)
				foreach (var item in value.Guilds)
				{
					// Field 2 with wire type String gives the tag byte 0x12, from (2 << 3) | 2,
					// which marks a length-prefixed entry.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem returns a token that EndSubItem needs in order to close the
					// entry's length-prefixed frame. Tokens must be closed in the reverse order
					// they were opened, and the nested Write call keeps that order by closing its
					// own children before returning.
					var token = ProtoWriter.StartSubItem(item, writer);
					// The compiler picks the GetGuildWarsGuildList.Info overload below from the
					// element type of Guilds.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Re-emits the fields an earlier Read stored as unknown, so a message that is decoded
			// and then re-encoded keeps field numbers this code has no case for.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Merges the stream into value. When value is non-null, its existing fields are
		/// overwritten only by fields present on the wire, and new guild entries are appended after
		/// whatever Guilds already holds.
		/// </summary>
		private static GetGuildWarsGuildList Read(GetGuildWarsGuildList value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns zero when the current message or sub-item ends, and that is
			// the only way out of this loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The object is created on the first field and registered with NoteObject so the
				// reader can track it. A caller-supplied instance is used as is and is not
				// replaced.
				if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsGuildList(), reader);
				switch (num)
				{
					case 1: value.Zone = reader.ReadInt32(); break;
					case 2:
					{
						// The list is taken from the object, not created here, so Guilds must
						// already exist on a new instance for Add to succeed.
						var list = value.Guilds;
						// The do/while reads a run of consecutive field-2 entries in one pass,
						// because TryReadFieldHeader(2) advances only when the next header is
						// field 2 again. Field-2 entries that arrive later, after another field,
						// re-enter this case and are appended in wire order.
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// default(...) is null for this class, so each entry's Read builds a
							// fresh Info instead of merging into an existing one.
							list.Add(Read(default(GetGuildWarsGuildList.Info), reader));
							// EndSubItem returns the reader from the entry's length-bounded frame
							// to the enclosing message, so the next header is read at the outer
							// level.
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					// Unrecognised field numbers are kept as extension data instead of being
					// skipped, and the matching Write emits them again.
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// On empty input the loop never runs, yet a new registered object is still produced
			// here, so this method never returns null.
			if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsGuildList(), reader);
			return value;
		}

		/// <summary>
		/// The integer fields are always written, even at zero. The two strings are written only
		/// when non-null, so on the reading side a missing name keeps whatever a new Info starts
		/// with.
		/// </summary>
		private static void Write(GetGuildWarsGuildList.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GetGuildWarsGuildList.Info)) ThrowUnexpectedSubtype(typeof(GetGuildWarsGuildList.Info), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MasterIdx, writer);
			if (value.GuildName != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value.GuildName, writer);
			}
			if (value.MasterName != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value.MasterName, writer);
			}
			// Score, Rate and AttackCount go out as plain varints as fields 5 to 7. A Score of 300
			// encodes as header 0x28 followed by 0xAC 0x02: the low seven bits 0x2C with the
			// continuation bit set, then 300 >> 7 = 2.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Score, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Rate, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.AttackCount, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads one guild entry inside the frame opened by the caller's StartSubItem. Fields may
		/// arrive in any order, and a repeated number overwrites the value read before it.
		/// </summary>
		private static GetGuildWarsGuildList.Info Read(GetGuildWarsGuildList.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsGuildList.Info(), reader);
				switch (num)
				{
					case 1: value.GuildNo = reader.ReadInt32(); break;
					case 2: value.MasterIdx = reader.ReadInt32(); break;
					// ReadString decodes the length-prefixed bytes as UTF-8, the protobuf string
					// encoding.
					case 3: value.GuildName = reader.ReadString(); break;
					case 4: value.MasterName = reader.ReadString(); break;
					case 5: value.Score = reader.ReadInt32(); break;
					case 6: value.Rate = reader.ReadInt32(); break;
					case 7: value.AttackCount = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsGuildList.Info(), reader);
			return value;
		}

		/// <summary>
		/// Writes GuildNo, then one length-delimited field 2 per member, then Attack, Zone,
		/// TotalScore and TotalRate. Attack is a boolean varint: one byte, 0 or 1, after the header
		/// 0x18.
		/// </summary>
		private static void Write(GetGuildWarsMemberList value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GetGuildWarsMemberList)) ThrowUnexpectedSubtype(typeof(GetGuildWarsMemberList), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			// When Members is null, field 2 is skipped and fields 3 to 6 are still written, so the
			// member entries always come before the totals on the wire.
			if (value.Members != null)
				foreach (var item in value.Members)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Attack, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.TotalScore, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.TotalRate, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Uses the same merge-and-append scheme as the guild list. Member entries are appended to
		/// an existing Members list, and scalar fields are overwritten only when present.
		/// </summary>
		private static GetGuildWarsMemberList Read(GetGuildWarsMemberList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsMemberList(), reader);
				switch (num)
				{
					case 1: value.GuildNo = reader.ReadInt32(); break;
					case 2:
					{
						var list = value.Members;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(GetGuildWarsMemberList.Info), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					case 3: value.Attack = reader.ReadBoolean(); break;
					case 4: value.Zone = reader.ReadInt32(); break;
					case 5: value.TotalScore = reader.ReadInt32(); break;
					case 6: value.TotalRate = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsMemberList(), reader);
			return value;
		}

		/// <summary>
		/// Writes all twelve fields unconditionally except Name, which is left out when null.
		/// Fields 10 to 12 use the header bytes 0x50, 0x58 and 0x60, and every header here still
		/// fits in one byte because field numbers up to 15 do.
		/// </summary>
		private static void Write(GetGuildWarsMemberList.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GetGuildWarsMemberList.Info)) ThrowUnexpectedSubtype(typeof(GetGuildWarsMemberList.Info), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			if (value.Name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value.Name, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Level, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CurAttack, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CurDefence, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MaxDefence, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Score, writer);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			// State is sent as a plain int32 with no enum check, so any integer round-trips
			// without validation.
			ProtoWriter.WriteInt32(value.State, writer);
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CaptainId, writer);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CaptainRank, writer);
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Rate, writer);
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CaptainLv, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads the twelve member fields in any order. A missing field keeps whatever a new Info
		/// holds, and a duplicated field keeps the last value read.
		/// </summary>
		private static GetGuildWarsMemberList.Info Read(GetGuildWarsMemberList.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsMemberList.Info(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					case 2: value.Name = reader.ReadString(); break;
					case 3: value.Level = reader.ReadInt32(); break;
					case 4: value.CurAttack = reader.ReadInt32(); break;
					case 5: value.CurDefence = reader.ReadInt32(); break;
					case 6: value.MaxDefence = reader.ReadInt32(); break;
					case 7: value.Score = reader.ReadInt32(); break;
					case 8: value.State = reader.ReadInt32(); break;
					case 9: value.CaptainId = reader.ReadInt32(); break;
					case 10: value.CaptainRank = reader.ReadInt32(); break;
					case 11: value.Rate = reader.ReadInt32(); break;
					case 12: value.CaptainLv = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GetGuildWarsMemberList.Info(), reader);
			return value;
		}

		/// <summary>
		/// GuildInfomation has no field cases, so Write emits only the retained extension data, and
		/// an instance holding none encodes to zero bytes.
		/// </summary>
		private static void Write(GuildInfomation value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildInfomation)) ThrowUnexpectedSubtype(typeof(GuildInfomation), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field of this message lands in the default branch, so the whole payload is stored
		/// as extension data and none of it is decoded into properties here.
		/// </summary>
		private static GuildInfomation Read(GuildInfomation value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildInfomation(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildInfomation(), reader);
			return value;
		}

		/// <summary>
		/// Writes each member as field 1 through the GuildMember overload, then Result as field 2.
		/// Result is written even when it is the zero member. An undefined Result throws after the
		/// member entries are already written, before the extension data goes out.
		/// </summary>
		private static void Write(GuildMembers value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildMembers)) ThrowUnexpectedSubtype(typeof(GuildMembers), value.GetType());
			if (value.Members != null)
				foreach (var item in value.Members)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GuildMembers.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Members entries are appended. Result is validated before it is assigned, so an undefined
		/// code aborts the read with the object only partly filled.
		/// </summary>
		private static GuildMembers Read(GuildMembers value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildMembers(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Members;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each element is decoded by the GuildMember Read overload, which
							// takes the schema data type instead of a nested message type.
							list.Add(Read(default(GuildMember), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2:
						// num is reused to hold the enum's raw value. The loop condition assigns
						// num again before it is next tested, so the reuse does not disturb the
						// loop.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(GuildMembers.ErrorCode), num)) reader.ThrowEnumException(typeof(GuildMembers.ErrorCode), num);
						value.Result = (GuildMembers.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildMembers(), reader);
			return value;
		}

		/// <summary>
		/// Writes the enum on its own as field 1, for when it is the whole value being serialized
		/// instead of a member of GuildMembers. It uses the same validation and int cast as Result
		/// inside the message.
		/// </summary>
		private static void Write(GuildMembers.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GuildMembers.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Counterpart of the writer above. It reads the raw number without a header and rejects
		/// numbers with no declared member.
		/// </summary>
		private static GuildMembers.ErrorCode Read(GuildMembers.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(GuildMembers.ErrorCode), num)) reader.ThrowEnumException(typeof(GuildMembers.ErrorCode), num);
			return (GuildMembers.ErrorCode)num;
		}

		/// <summary>
		/// Writes Zone, GuildNo and Target, then Preset as an embedded message in field 4 when
		/// non-null, then Result in field 5. Result is checked against the shared ErrorCode.Type
		/// instead of a code nested in this message.
		/// </summary>
		private static void Write(GuildWarsAttackBegin value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildWarsAttackBegin)) ThrowUnexpectedSubtype(typeof(GuildWarsAttackBegin), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			if (value.Preset != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// Preset's own Write overload, chosen from the Preset property's type, fills this
				// sub-item between the two token calls.
				var token = ProtoWriter.StartSubItem(value.Preset, writer);
				Write(value.Preset, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields merge into value in any order. A missing Preset leaves the property as the new
		/// object has it.
		/// </summary>
		private static GuildWarsAttackBegin Read(GuildWarsAttackBegin value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildWarsAttackBegin(), reader);
				switch (num)
				{
					case 1: value.Zone = reader.ReadInt32(); break;
					case 2: value.GuildNo = reader.ReadInt32(); break;
					case 3: value.Target = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The current Preset is passed in, so its Read overload receives the
						// existing instance instead of a default.
						value.Preset = Read(value.Preset, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 5:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildWarsAttackBegin(), reader);
			return value;
		}

		/// <summary>
		/// Same shape as the attack-begin message without Preset, so Result moves up to field 4.
		/// Readers of this message must expect Result at 4, not at 5 as in the begin message.
		/// </summary>
		private static void Write(GuildWarsAttackCancel value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildWarsAttackCancel)) ThrowUnexpectedSubtype(typeof(GuildWarsAttackCancel), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 4 is the checked Result here. Any other number, including 5, is kept as extension
		/// data.
		/// </summary>
		private static GuildWarsAttackCancel Read(GuildWarsAttackCancel value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildWarsAttackCancel(), reader);
				switch (num)
				{
					case 1: value.Zone = reader.ReadInt32(); break;
					case 2: value.GuildNo = reader.ReadInt32(); break;
					case 3: value.Target = reader.ReadInt32(); break;
					case 4:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildWarsAttackCancel(), reader);
			return value;
		}

		/// <summary>
		/// Writes Zone, GuildNo, Target and Score, then the checked Result as field 5, Rate as
		/// field 6 and the optional Currency embedded message as field 7. An undefined Result
		/// throws after fields 1 to 4 have been written.
		/// </summary>
		private static void Write(GuildWarsAttackClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildWarsAttackClear)) ThrowUnexpectedSubtype(typeof(GuildWarsAttackClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Score, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Rate, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Currency is read through its own overload with the current instance, in the same way
		/// Preset is handled for the begin message.
		/// </summary>
		private static GuildWarsAttackClear Read(GuildWarsAttackClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildWarsAttackClear(), reader);
				switch (num)
				{
					case 1: value.Zone = reader.ReadInt32(); break;
					case 2: value.GuildNo = reader.ReadInt32(); break;
					case 3: value.Target = reader.ReadInt32(); break;
					case 4: value.Score = reader.ReadInt32(); break;
					case 5:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					case 6: value.Rate = reader.ReadInt32(); break;
					case 7:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Passing value.Currency hands any existing instance to the nested Read
						// instead of a default.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildWarsAttackClear(), reader);
			return value;
		}

		/// <summary>
		/// All five fields are plain int32 varints written unconditionally. State and OwnerGuildNo
		/// get no enum check.
		/// </summary>
		private static void Write(GuildWarsMemberState value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildWarsMemberState)) ThrowUnexpectedSubtype(typeof(GuildWarsMemberState), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.State, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.OwnerGuildNo, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Any field missing on the wire keeps the value a new GuildWarsMemberState starts with.
		/// </summary>
		private static GuildWarsMemberState Read(GuildWarsMemberState value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildWarsMemberState(), reader);
				switch (num)
				{
					case 1: value.Zone = reader.ReadInt32(); break;
					case 2: value.GuildNo = reader.ReadInt32(); break;
					case 3: value.Target = reader.ReadInt32(); break;
					case 4: value.State = reader.ReadInt32(); break;
					case 5: value.OwnerGuildNo = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildWarsMemberState(), reader);
			return value;
		}

		/// <summary>
		/// The three Plunder fields are 64-bit and written with WriteInt64. A value of 1000 encodes
		/// as the header followed by 0xE8 0x07: the low seven bits 0x68 with the continuation bit
		/// set, then 1000 &gt;&gt; 7 = 7.
		/// </summary>
		private static void Write(GuildWarsTime value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildWarsTime)) ThrowUnexpectedSubtype(typeof(GuildWarsTime), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.PlunderStart, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.PlunderEnd, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.PlunderNext, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// ReadInt64 matches the writer, so the full 64-bit range survives a round trip.
		/// </summary>
		private static GuildWarsTime Read(GuildWarsTime value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildWarsTime(), reader);
				switch (num)
				{
					case 1: value.PlunderStart = reader.ReadInt64(); break;
					case 2: value.PlunderEnd = reader.ReadInt64(); break;
					case 3: value.PlunderNext = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildWarsTime(), reader);
			return value;
		}

		/// <summary>
		/// IsGuildMember has no field cases, so its encoding is just the stored extension data.
		/// </summary>
		private static void Write(IsGuildMember value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(IsGuildMember)) ThrowUnexpectedSubtype(typeof(IsGuildMember), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The whole payload is kept as extension data, and nothing is decoded into properties.
		/// </summary>
		private static IsGuildMember Read(IsGuildMember value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new IsGuildMember(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new IsGuildMember(), reader);
			return value;
		}

		/// <summary>
		/// Writes only the extension data, since this message defines no field cases.
		/// </summary>
		private static void Write(LeaveGuild value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(LeaveGuild)) ThrowUnexpectedSubtype(typeof(LeaveGuild), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field goes to extension data, so the returned object carries the payload unparsed.
		/// </summary>
		private static LeaveGuild Read(LeaveGuild value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new LeaveGuild(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new LeaveGuild(), reader);
			return value;
		}

		/// <summary>
		/// Writes the bare LeaveGuild.ErrorCode as field 1 and throws first on a value with no
		/// declared member.
		/// </summary>
		private static void Write(LeaveGuild.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(LeaveGuild.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads a headerless LeaveGuild.ErrorCode and throws when the number matches no member.
		/// </summary>
		private static LeaveGuild.ErrorCode Read(LeaveGuild.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(LeaveGuild.ErrorCode), num)) reader.ThrowEnumException(typeof(LeaveGuild.ErrorCode), num);
			return (LeaveGuild.ErrorCode)num;
		}

		/// <summary>
		/// Writes MemberIdx as field 1 and the per-message Result enum as field 2. Both are written
		/// even at zero.
		/// </summary>
		private static void Write(Mandate value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Mandate)) ThrowUnexpectedSubtype(typeof(Mandate), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MemberIdx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Mandate.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// MemberIdx and Result may arrive in either order. Result is validated before it is
		/// assigned.
		/// </summary>
		private static Mandate Read(Mandate value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Mandate(), reader);
				switch (num)
				{
					case 1: value.MemberIdx = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Mandate.ErrorCode), num)) reader.ThrowEnumException(typeof(Mandate.ErrorCode), num);
						value.Result = (Mandate.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Mandate(), reader);
			return value;
		}

		/// <summary>
		/// Bare Mandate.ErrorCode writer, framed as field 1 like the other standalone enum writers.
		/// </summary>
		private static void Write(Mandate.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Mandate.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Headerless Mandate.ErrorCode reader that rejects numbers with no declared member.
		/// </summary>
		private static Mandate.ErrorCode Read(Mandate.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Mandate.ErrorCode), num)) reader.ThrowEnumException(typeof(Mandate.ErrorCode), num);
			return (Mandate.ErrorCode)num;
		}

		/// <summary>
		/// GuildName is the optional field 1, Result the checked field 2 and Currency the optional
		/// embedded field 3. A null GuildName or a null Currency leaves no bytes, so the reader
		/// keeps what a new NameChange holds for it.
		/// </summary>
		private static void Write(NameChange value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(NameChange)) ThrowUnexpectedSubtype(typeof(NameChange), value.GetType());
			if (value.GuildName != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.GuildName, writer);
			}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(NameChange.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// A GuildName seen twice keeps the last value. Currency goes through its own Read with the
		/// current instance.
		/// </summary>
		private static NameChange Read(NameChange value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new NameChange(), reader);
				switch (num)
				{
					case 1: value.GuildName = reader.ReadString(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(NameChange.ErrorCode), num)) reader.ThrowEnumException(typeof(NameChange.ErrorCode), num);
						value.Result = (NameChange.ErrorCode)num;
						break;
					case 3:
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
			if (value == null) ProtoReader.NoteObject(value = new NameChange(), reader);
			return value;
		}

		/// <summary>
		/// Bare NameChange.ErrorCode writer, validated before the int is written.
		/// </summary>
		private static void Write(NameChange.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(NameChange.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Headerless NameChange.ErrorCode reader with the same membership check.
		/// </summary>
		private static NameChange.ErrorCode Read(NameChange.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(NameChange.ErrorCode), num)) reader.ThrowEnumException(typeof(NameChange.ErrorCode), num);
			return (NameChange.ErrorCode)num;
		}

		/// <summary>
		/// Result sits between Zone and GuildNo as field 2, so GuildNo is field 3 here, unlike the
		/// attack messages, where GuildNo is field 2.
		/// </summary>
		private static void Write(RegistGuildWars value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegistGuildWars)) ThrowUnexpectedSubtype(typeof(RegistGuildWars), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Zone, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field numbers follow the writer above: 1 for Zone, 2 for the checked Result, 3 for
		/// GuildNo.
		/// </summary>
		private static RegistGuildWars Read(RegistGuildWars value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegistGuildWars(), reader);
				switch (num)
				{
					case 1: value.Zone = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					case 3: value.GuildNo = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RegistGuildWars(), reader);
			return value;
		}

		/// <summary>
		/// Only extension data is written, since no field cases exist for this message.
		/// </summary>
		private static void Write(RejectInvite value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RejectInvite)) ThrowUnexpectedSubtype(typeof(RejectInvite), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The entire payload is held as extension data.
		/// </summary>
		private static RejectInvite Read(RejectInvite value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RejectInvite(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RejectInvite(), reader);
			return value;
		}

		/// <summary>
		/// RejectJoin has no field cases, so only its extension data is written.
		/// </summary>
		private static void Write(RejectJoin value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RejectJoin)) ThrowUnexpectedSubtype(typeof(RejectJoin), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// All fields fall to the default branch and are stored as extension data.
		/// </summary>
		private static RejectJoin Read(RejectJoin value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RejectJoin(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RejectJoin(), reader);
			return value;
		}

		/// <summary>
		/// Bare RejectJoin.ErrorCode writer, framed as field 1.
		/// </summary>
		private static void Write(RejectJoin.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RejectJoin.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Headerless RejectJoin.ErrorCode reader that throws on undeclared numbers.
		/// </summary>
		private static RejectJoin.ErrorCode Read(RejectJoin.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RejectJoin.ErrorCode), num)) reader.ThrowEnumException(typeof(RejectJoin.ErrorCode), num);
			return (RejectJoin.ErrorCode)num;
		}

		/// <summary>
		/// Writes only the extension data held by the message.
		/// </summary>
		private static void Write(RequestInvite value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RequestInvite)) ThrowUnexpectedSubtype(typeof(RequestInvite), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field is stored as extension data, with nothing decoded.
		/// </summary>
		private static RequestInvite Read(RequestInvite value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RequestInvite(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RequestInvite(), reader);
			return value;
		}

		/// <summary>
		/// Bare RequestInvite.ErrorCode writer, validated before the int is written.
		/// </summary>
		private static void Write(RequestInvite.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RequestInvite.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Headerless RequestInvite.ErrorCode reader with the same check.
		/// </summary>
		private static RequestInvite.ErrorCode Read(RequestInvite.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RequestInvite.ErrorCode), num)) reader.ThrowEnumException(typeof(RequestInvite.ErrorCode), num);
			return (RequestInvite.ErrorCode)num;
		}

		/// <summary>
		/// The list message has no field cases here, so any entries travel only as retained
		/// extension data.
		/// </summary>
		private static void Write(RequestInviteList value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RequestInviteList)) ThrowUnexpectedSubtype(typeof(RequestInviteList), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field, including any list entries, is stored unparsed as extension data.
		/// </summary>
		private static RequestInviteList Read(RequestInviteList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RequestInviteList(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RequestInviteList(), reader);
			return value;
		}

		/// <summary>
		/// Writes only the extension data carried by this entry type.
		/// </summary>
		private static void Write(RequestInviteList.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RequestInviteList.Info)) ThrowUnexpectedSubtype(typeof(RequestInviteList.Info), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads every field of an entry into extension data.
		/// </summary>
		private static RequestInviteList.Info Read(RequestInviteList.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RequestInviteList.Info(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RequestInviteList.Info(), reader);
			return value;
		}

		/// <summary>
		/// Unlike the other writers in this file, this one omits fields that hold defaults:
		/// MasterIdx when zero, Result when Success, and each name when null or equal to the
		/// literal it is compared with. GuildNo and Target are always written. A request with
		/// MasterIdx 0 and Result Success encodes only fields 1 and 2, plus any names and extension
		/// data.
		/// </summary>
		private static void Write(RequestJoin value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RequestJoin)) ThrowUnexpectedSubtype(typeof(RequestJoin), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			if (value.MasterIdx != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.MasterIdx, writer);
			}
			if (value.MasterName != null && !@"".Equals(value.MasterName))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value.MasterName, writer);
			}
			if (value.GuildName != null && !@"".Equals(value.GuildName))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(value.GuildName, writer);
			}
			// Because Success is never written, a reader that sees no field 6 keeps the Result of
			// its new object. The enum check runs only on the non-Success values that are actually
			// written.
			if (value.Result != RequestJoin.ErrorCode.Success)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				if (!System.Enum.IsDefined(typeof(RequestJoin.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
				ProtoWriter.WriteInt32((int)value.Result, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Accepts all six fields whether or not the writer left any out. Absent fields keep the
		/// values of the new object.
		/// </summary>
		private static RequestJoin Read(RequestJoin value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RequestJoin(), reader);
				switch (num)
				{
					case 1: value.GuildNo = reader.ReadInt32(); break;
					case 2: value.Target = reader.ReadInt32(); break;
					case 3: value.MasterIdx = reader.ReadInt32(); break;
					case 4: value.MasterName = reader.ReadString(); break;
					case 5: value.GuildName = reader.ReadString(); break;
					case 6:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RequestJoin.ErrorCode), num)) reader.ThrowEnumException(typeof(RequestJoin.ErrorCode), num);
						value.Result = (RequestJoin.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RequestJoin(), reader);
			return value;
		}

		/// <summary>
		/// Bare RequestJoin.ErrorCode writer. Unlike the Result field inside RequestJoin, it writes
		/// Success too.
		/// </summary>
		private static void Write(RequestJoin.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RequestJoin.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Headerless RequestJoin.ErrorCode reader that rejects undeclared numbers.
		/// </summary>
		private static RequestJoin.ErrorCode Read(RequestJoin.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RequestJoin.ErrorCode), num)) reader.ThrowEnumException(typeof(RequestJoin.ErrorCode), num);
			return (RequestJoin.ErrorCode)num;
		}

		/// <summary>
		/// Writes only the retained extension data.
		/// </summary>
		private static void Write(RequestJoinList value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RequestJoinList)) ThrowUnexpectedSubtype(typeof(RequestJoinList), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// All fields land in extension data.
		/// </summary>
		private static RequestJoinList Read(RequestJoinList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RequestJoinList(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RequestJoinList(), reader);
			return value;
		}

		/// <summary>
		/// Writes only the extension data held by this entry type.
		/// </summary>
		private static void Write(RequestJoinList.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RequestJoinList.Info)) ThrowUnexpectedSubtype(typeof(RequestJoinList.Info), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The entry's fields are all stored as extension data.
		/// </summary>
		private static RequestJoinList.Info Read(RequestJoinList.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RequestJoinList.Info(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RequestJoinList.Info(), reader);
			return value;
		}

		/// <summary>
		/// Writes the optional Keyword as field 1 and each Infos entry as its own length-delimited
		/// field 2. A null Infos writes no entries.
		/// </summary>
		private static void Write(Searching value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Searching)) ThrowUnexpectedSubtype(typeof(Searching), value.GetType());
			if (value.Keyword != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.Keyword, writer);
			}
			if (value.Infos != null)
				foreach (var item in value.Infos)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Infos entries are appended to the list the object already holds, so that list must exist
		/// on a new Searching.
		/// </summary>
		private static Searching Read(Searching value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Searching(), reader);
				switch (num)
				{
					case 1: value.Keyword = reader.ReadString(); break;
					case 2:
					{
						var list = value.Infos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Searching.Info), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Searching(), reader);
			return value;
		}

		/// <summary>
		/// The strings are written only when non-null, while GuildNo, Level, JoinLevel, IsPublic
		/// and Member are always written. An IsPublic of true encodes as header 0x30 followed by
		/// 0x01.
		/// </summary>
		private static void Write(Searching.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Searching.Info)) ThrowUnexpectedSubtype(typeof(Searching.Info), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			if (value.GuildName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value.GuildName, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Level, writer);
			if (value.MasterName != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value.MasterName, writer);
			}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.JoinLevel, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.IsPublic, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Member, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads one search result entry within its sub-item frame, in any field order.
		/// </summary>
		private static Searching.Info Read(Searching.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Searching.Info(), reader);
				switch (num)
				{
					case 1: value.GuildNo = reader.ReadInt32(); break;
					case 2: value.GuildName = reader.ReadString(); break;
					case 3: value.Level = reader.ReadInt32(); break;
					case 4: value.MasterName = reader.ReadString(); break;
					case 5: value.JoinLevel = reader.ReadInt32(); break;
					case 6: value.IsPublic = reader.ReadBoolean(); break;
					case 7: value.Member = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Searching.Info(), reader);
			return value;
		}

		/// <summary>
		/// Writes Idx, then OnOff checked against Toggle.Type, then Result checked against
		/// ErrorCode.Type. Either undefined value throws, and a bad Result throws after Idx and
		/// OnOff have already been written.
		/// </summary>
		private static void Write(ToggleGuildWarMember value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ToggleGuildWarMember)) ThrowUnexpectedSubtype(typeof(ToggleGuildWarMember), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Toggle.Type), value.OnOff)) ProtoWriter.ThrowEnumException(writer, value.OnOff);
			ProtoWriter.WriteInt32((int)value.OnOff, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Each enum field is validated against its own type before it is assigned. An undefined
		/// OnOff or Result aborts the read.
		/// </summary>
		private static ToggleGuildWarMember Read(ToggleGuildWarMember value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ToggleGuildWarMember(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Toggle.Type), num)) reader.ThrowEnumException(typeof(Toggle.Type), num);
						value.OnOff = (Toggle.Type)num;
						break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new ToggleGuildWarMember(), reader);
			return value;
		}

		/// <summary>
		/// UpdateMemberGrade has no field cases, so only its extension data is written.
		/// </summary>
		private static void Write(UpdateMemberGrade value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpdateMemberGrade)) ThrowUnexpectedSubtype(typeof(UpdateMemberGrade), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field is kept as extension data.
		/// </summary>
		private static UpdateMemberGrade Read(UpdateMemberGrade value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpdateMemberGrade(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UpdateMemberGrade(), reader);
			return value;
		}

		/// <summary>
		/// Bare UpdateMemberGrade.ErrorCode writer, framed as field 1 and validated first.
		/// </summary>
		private static void Write(UpdateMemberGrade.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UpdateMemberGrade.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Headerless UpdateMemberGrade.ErrorCode reader with the membership check.
		/// </summary>
		private static UpdateMemberGrade.ErrorCode Read(UpdateMemberGrade.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UpdateMemberGrade.ErrorCode), num)) reader.ThrowEnumException(typeof(UpdateMemberGrade.ErrorCode), num);
			return (UpdateMemberGrade.ErrorCode)num;
		}

		/// <summary>
		/// Writes only the retained extension data.
		/// </summary>
		private static void Write(WaitAcceptInviteList value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WaitAcceptInviteList)) ThrowUnexpectedSubtype(typeof(WaitAcceptInviteList), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field of the message is stored as extension data, and the method still returns a
		/// registered object when the input is empty.
		/// </summary>
		private static WaitAcceptInviteList Read(WaitAcceptInviteList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WaitAcceptInviteList(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new WaitAcceptInviteList(), reader);
			return value;
		}
	}
}
