/*
 * Encodes and decodes the play-mode region, tutorial, world PvP and plunder messages to and from
 * protocol buffer wire format, as private static overloads on the Serializer type model. For each
 * message, Write emits the fields in ascending field-number order, and Read loops over incoming
 * field headers, creating the instance on the first field and filling properties by number. Nested
 * messages and list elements are framed with StartSubItem/EndSubItem and handed to the Write or
 * Read overload for their own type, so these routines call one another recursively. Unknown fields
 * are kept as extension data on read and written back at the end of each write. Every enum is
 * checked against its defined members in both directions.
 */
using ProtoBuf;
using Character = Schema.Data.Character;
using GuildRanking = Message.Module.Plunder.GuildRanking;
using GuildRankingItem = Schema.Data.GuildRankingItem;
using History = Message.Module.Plunder.History;
using PersanlRankingItem = Schema.Data.PersanlRankingItem;
using PersnalInfo = Message.Module.Plunder.PersnalInfo;
using PersnalRanking = Message.Module.Plunder.PersnalRanking;
using Plunder = Schema.Enums.Plunder;
using PlunderArrive = Message.Module.Plunder.PlunderArrive;
using PlunderBuff = Message.Module.Plunder.PlunderBuff;
using RegionExtensionClear = Message.Module.Play.RegionExtensionClear;
using RegionExtensionStart = Message.Module.Play.RegionExtensionStart;
using RegionStart = Message.Module.Play.RegionStart;
using SyncExp = Schema.Data.SyncExp;
using TutorialNickName = Message.Module.Play.TutorialNickName;
using TutorialStep = Message.Module.Play.TutorialStep;
using WorldPvPActive = Message.Module.Play.WorldPvPActive;
using WorldPvPClear = Message.Module.Play.WorldPvPClear;
using WorldPvPClearEx = Message.Module.Play.WorldPvPClearEx;
using WorldPvPRevengeClear = Message.Module.Play.WorldPvPRevengeClear;
using WorldPvPRevengeStart = Message.Module.Play.WorldPvPRevengeStart;
using WorldPvPStart = Message.Module.Play.WorldPvPStart;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a lone ErrorCode as field 1 with the Variant wire type, which makes the key byte
		/// 8 (1 &lt;&lt; 3 | 0). The IsDefined check means only named members of the enum are ever
		/// encoded. An int cast to the enum that matches no member raises an enum exception through
		/// the writer instead of being written.
		/// </summary>
		private static void Write(RegionExtensionClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionExtensionClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads only the value, because the caller has already consumed the field header; unlike
		/// the Write above, it never touches a header. The incoming value parameter is ignored and
		/// serves only to pick this overload. A number that matches no defined member raises an
		/// exception through the reader instead of producing an out-of-range enum.
		/// </summary>
		private static RegionExtensionClear.ErrorCode Read(RegionExtensionClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RegionExtensionClear.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionExtensionClear.ErrorCode), num);
			return (RegionExtensionClear.ErrorCode)num;
		}

		private static void Write(RegionExtensionStart value, ProtoWriter writer)
		{
			// Only the exact RegionExtensionStart type is accepted. An instance of a derived type
			// is rejected before anything is written, because this routine emits only the members
			// listed here.
			if (value.GetType() != typeof(RegionExtensionStart)) ThrowUnexpectedSubtype(typeof(RegionExtensionStart), value.GetType());
			// Count and Result are written on every call, even when they are zero, so the receiver
			// always sees fields 1 and 2. A zero Count costs two bytes: key 8, then value 0.
			// Negative ints are sign-extended in standard int32 varint encoding and take ten
			// bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Count, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The check runs before the cast, so an undefined Result is never sent as a bare
			// integer; the matching Read below would reject it in any case.
			if (!System.Enum.IsDefined(typeof(RegionExtensionStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// A null SyncExps list writes nothing, and an empty list does the same. Each element
			// is its own length-delimited field 3 entry, keyed 26 (3 << 3 | 2), not one packed
			// block, so two items produce two separate headers.
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// StartSubItem opens a length-prefixed region for the element, the SyncExp
					// overload writes its body, and EndSubItem closes the region and settles the
					// length. The three calls must stay paired and in this order, or the enclosing
					// message will be framed wrongly.
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Currency is optional. When it is null, field 4 is left out entirely, and a Read into
			// a fresh instance leaves the property at whatever the new object starts with.
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Fields an earlier Read did not recognise were stored on the object; they are
			// appended after the known fields so that a decode-then-encode round trip keeps them.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes into value when a non-null instance is passed, which merges the new fields over
		/// the existing ones; otherwise it builds a new object. The loop ends when ReadFieldHeader
		/// returns 0, which happens at the end of the input or, for a nested message, at the end of
		/// the sub-item's length.
		/// </summary>
		private static RegionExtensionStart Read(RegionExtensionStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created lazily on the first field seen and registered with the
				// reader through NoteObject before any of its properties are filled.
				if (value == null) ProtoReader.NoteObject(value = new RegionExtensionStart(), reader);
				switch (num)
				{
					case 1: value.Count = reader.ReadInt32(); break;
					case 2:
						// num is reused for the raw enum value, since the field number is no
						// longer needed once the case has been chosen.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RegionExtensionStart.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionExtensionStart.ErrorCode), num);
						value.Result = (RegionExtensionStart.ErrorCode)num;
						break;
					case 3:
					{
						// The list is taken from the instance, not created here, so SyncExps must
						// already be non-null on every RegionExtensionStart that reaches this
						// case. Items are appended, so reading into an existing instance adds to
						// its list rather than replacing it.
						var list = value.SyncExps;
						// The first element's header has already been consumed by the outer loop.
						// TryReadFieldHeader(3) consumes the next header only when it is field 3
						// again. Headers 3, 3, 4 therefore add two items here and leave field 4
						// for the outer switch, and a later stray field 3 re-enters this case and
						// appends to the same list.
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Passing default(SyncExp), which is null, means each element is
							// always a fresh object, never merged into an earlier one.
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The current Currency is passed in, so a second field 4 in the same
						// message merges into the object already read instead of replacing it.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						// Any field number not listed above is stored as extension data instead of
						// raising an error. This is what lets newer senders add fields without
						// breaking this reader.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Empty input yields no headers, so the loop never runs and value can still be null
			// here. This line makes the method return a new, registered instance in that case,
			// never null.
			if (value == null) ProtoReader.NoteObject(value = new RegionExtensionStart(), reader);
			return value;
		}

		/// <summary>
		/// Same single-field layout as the other standalone ErrorCode writers: key byte 8, then the
		/// validated integer.
		/// </summary>
		private static void Write(RegionExtensionStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionExtensionStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// The header is expected to have been read by the caller; only the varint value is
		/// consumed and validated against RegionExtensionStart.ErrorCode.
		/// </summary>
		private static RegionExtensionStart.ErrorCode Read(RegionExtensionStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RegionExtensionStart.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionExtensionStart.ErrorCode), num);
			return (RegionExtensionStart.ErrorCode)num;
		}

		/// <summary>
		/// The wire layout matches RegionExtensionStart, except that field 1 carries Id instead of
		/// Count. Field numbers here and in the Read below must stay in step, or values will land
		/// in the wrong properties.
		/// </summary>
		private static void Write(RegionStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegionStart)) ThrowUnexpectedSubtype(typeof(RegionStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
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
		/// Follows the same lazy-create, switch-by-field-number loop as the other readers. Field 1
		/// fills Id, and a repeated field 4 merges into the existing Currency.
		/// </summary>
		private static RegionStart Read(RegionStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegionStart(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RegionStart.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionStart.ErrorCode), num);
						value.Result = (RegionStart.ErrorCode)num;
						break;
					case 3:
					{
						// SyncExps must already exist on a new RegionStart, because this case only
						// appends to it.
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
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
			// A zero-length RegionStart body still returns a new, registered instance.
			if (value == null) ProtoReader.NoteObject(value = new RegionStart(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8 followed by the validated RegionStart.ErrorCode value.
		/// </summary>
		private static void Write(RegionStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare varint for a RegionStart.ErrorCode and rejects numbers that are not
		/// defined members.
		/// </summary>
		private static RegionStart.ErrorCode Read(RegionStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RegionStart.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionStart.ErrorCode), num);
			return (RegionStart.ErrorCode)num;
		}

		/// <summary>
		/// Name is skipped only when it is null. An empty string is still written, as key 10 (1
		/// &lt;&lt; 3 | 2) followed by a zero length, so null and empty stay distinct on the wire.
		/// </summary>
		private static void Write(TutorialNickName value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(TutorialNickName)) ThrowUnexpectedSubtype(typeof(TutorialNickName), value.GetType());
			if (value.Name != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value.Name, writer);
			}
			// Result is written unconditionally at field 2, after the optional Name, keeping
			// ascending field order.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(TutorialNickName.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// A missing field 1 leaves Name at whatever the instance starts with; on a fresh instance
		/// that is its default, not an empty string read from the wire.
		/// </summary>
		private static TutorialNickName Read(TutorialNickName value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new TutorialNickName(), reader);
				switch (num)
				{
					case 1: value.Name = reader.ReadString(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(TutorialNickName.ErrorCode), num)) reader.ThrowEnumException(typeof(TutorialNickName.ErrorCode), num);
						value.Result = (TutorialNickName.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new TutorialNickName(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8, then the validated TutorialNickName.ErrorCode value.
		/// </summary>
		private static void Write(TutorialNickName.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(TutorialNickName.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Consumes only the value; the caller supplies the header.
		/// </summary>
		private static TutorialNickName.ErrorCode Read(TutorialNickName.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(TutorialNickName.ErrorCode), num)) reader.ThrowEnumException(typeof(TutorialNickName.ErrorCode), num);
			return (TutorialNickName.ErrorCode)num;
		}

		/// <summary>
		/// A single-field message: Step is always written, so even step 0 produces the two bytes 8
		/// and 0.
		/// </summary>
		private static void Write(TutorialStep value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(TutorialStep)) ThrowUnexpectedSubtype(typeof(TutorialStep), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Step, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Any field other than 1 goes to extension data, so this reader tolerates extra fields
		/// while filling only Step.
		/// </summary>
		private static TutorialStep Read(TutorialStep value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new TutorialStep(), reader);
				switch (num)
				{
					case 1: value.Step = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new TutorialStep(), reader);
			return value;
		}

		/// <summary>
		/// Currency is the only known field. When it is null, the output holds nothing but any
		/// stored extension data, which may be zero bytes.
		/// </summary>
		private static void Write(WorldPvPActive value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WorldPvPActive)) ThrowUnexpectedSubtype(typeof(WorldPvPActive), value.GetType());
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// With no fields present, the final check below still returns an empty WorldPvPActive,
		/// never null.
		/// </summary>
		private static WorldPvPActive Read(WorldPvPActive value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WorldPvPActive(), reader);
				switch (num)
				{
					case 1:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Passing the current Currency lets repeated field 4 entries merge into
						// one object.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new WorldPvPActive(), reader);
			return value;
		}

		/// <summary>
		/// Writes the fields in number order 1 to 12. Region, Win, Result, Stars, WantedPoint and
		/// IntervalPoint are always written; Idx, Currency, Replay and CompressedReplay are
		/// optional, and the two lists may be empty.
		/// </summary>
		private static void Write(WorldPvPClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WorldPvPClear)) ThrowUnexpectedSubtype(typeof(WorldPvPClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Region, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A bool is written as a varint 0 or 1, so Win always costs two bytes, key 16 then the
			// value.
			ProtoWriter.WriteBoolean(value.Win, writer);
			// Idx is left out when it is zero, so on the receiving side a zero Idx and a missing
			// Idx look the same. A fresh instance keeps its starting value in both cases.
			if (value.Idx != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Idx, writer);
			}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Replay is a nested message framed like Currency, at field 5; null skips it.
			if (value.Replay != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Replay, writer);
				Write(value.Replay, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Result sits at field 6 in the middle of the message, so the order here follows field
			// numbers, not how important each field is.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			// Each reward is a Character sub-message at field 8, one header per item. A null list
			// writes none.
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// CompressedReplay is a plain string field, key 82 (10 << 3 | 2). Null skips it, while
			// an empty string is still written.
			if (value.CompressedReplay != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(value.CompressedReplay, writer);
			}
			// Both points use 64-bit varints and are always written, even when zero.
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.WantedPoint, writer);
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.IntervalPoint, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Write above field for field. Unknown numbers, including fields added beyond
		/// 12, go to extension data.
		/// </summary>
		private static WorldPvPClear Read(WorldPvPClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WorldPvPClear(), reader);
				switch (num)
				{
					case 1: value.Region = reader.ReadInt32(); break;
					// ReadBoolean turns the varint into Win; a missing field 2 leaves the starting
					// value.
					case 2: value.Win = reader.ReadBoolean(); break;
					case 3: value.Idx = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						// A second field 5 merges into the Replay already read, because the
						// current value is passed in.
						value.Replay = Read(value.Replay, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 6:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(WorldPvPClear.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPClear.ErrorCode), num);
						value.Result = (WorldPvPClear.ErrorCode)num;
						break;
					case 7: value.Stars = reader.ReadInt32(); break;
					case 8:
					{
						// Rewards must already be non-null on the instance, because items are only
						// appended. Adjacent field 8 entries are drained in this do-while.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each Character is read into a fresh object, since default(Character)
							// is null.
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					case 9:
					{
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(9));
						break;
					}
					// CompressedReplay is read as a string, matching WriteString on the writing
					// side.
					case 10: value.CompressedReplay = reader.ReadString(); break;
					case 11: value.WantedPoint = reader.ReadInt64(); break;
					case 12: value.IntervalPoint = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new WorldPvPClear(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8 and the validated WorldPvPClear.ErrorCode.
		/// </summary>
		private static void Write(WorldPvPClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the bare value for WorldPvPClear.ErrorCode; the header is the caller's job.
		/// </summary>
		private static WorldPvPClear.ErrorCode Read(WorldPvPClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(WorldPvPClear.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPClear.ErrorCode), num);
			return (WorldPvPClear.ErrorCode)num;
		}

		/// <summary>
		/// Uses the same field numbers and wire types as WorldPvPClear; only the enum checked for
		/// field 6 is a different type. The two layouts must change together if both are to stay
		/// readable by the same peer.
		/// </summary>
		private static void Write(WorldPvPClearEx value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WorldPvPClearEx)) ThrowUnexpectedSubtype(typeof(WorldPvPClearEx), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Region, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Win, writer);
			// As in WorldPvPClear, a zero Idx is not written, and the reader sees it as absent.
			if (value.Idx != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Idx, writer);
			}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Replay != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Replay, writer);
				Write(value.Replay, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Result is checked against WorldPvPClearEx.ErrorCode, whose defined members may
			// differ from those of WorldPvPClear.ErrorCode.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPClearEx.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.CompressedReplay != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(value.CompressedReplay, writer);
			}
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.WantedPoint, writer);
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.IntervalPoint, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Same field handling as the WorldPvPClear reader, with field 6 validated against the Ex
		/// enum.
		/// </summary>
		private static WorldPvPClearEx Read(WorldPvPClearEx value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WorldPvPClearEx(), reader);
				switch (num)
				{
					case 1: value.Region = reader.ReadInt32(); break;
					case 2: value.Win = reader.ReadBoolean(); break;
					case 3: value.Idx = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Replay = Read(value.Replay, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 6:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(WorldPvPClearEx.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPClearEx.ErrorCode), num);
						value.Result = (WorldPvPClearEx.ErrorCode)num;
						break;
					case 7: value.Stars = reader.ReadInt32(); break;
					case 8:
					{
						// Rewards must already exist on a new WorldPvPClearEx, since this case
						// only appends.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					case 9:
					{
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(9));
						break;
					}
					case 10: value.CompressedReplay = reader.ReadString(); break;
					case 11: value.WantedPoint = reader.ReadInt64(); break;
					case 12: value.IntervalPoint = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty body still yields a new, registered WorldPvPClearEx.
			if (value == null) ProtoReader.NoteObject(value = new WorldPvPClearEx(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8 and the validated WorldPvPClearEx.ErrorCode.
		/// </summary>
		private static void Write(WorldPvPClearEx.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPClearEx.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Rejects raw numbers that are not defined WorldPvPClearEx.ErrorCode members.
		/// </summary>
		private static WorldPvPClearEx.ErrorCode Read(WorldPvPClearEx.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(WorldPvPClearEx.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPClearEx.ErrorCode), num);
			return (WorldPvPClearEx.ErrorCode)num;
		}

		/// <summary>
		/// Same layout as WorldPvPClear, except that field 1 carries UID instead of Region. Idx
		/// again is omitted when zero.
		/// </summary>
		private static void Write(WorldPvPRevengeClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WorldPvPRevengeClear)) ThrowUnexpectedSubtype(typeof(WorldPvPRevengeClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Win, writer);
			if (value.Idx != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Idx, writer);
			}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Replay != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Replay, writer);
				Write(value.Replay, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPRevengeClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.CompressedReplay != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(value.CompressedReplay, writer);
			}
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.WantedPoint, writer);
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.IntervalPoint, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills UID; the rest follows the WorldPvPClear reader, including merging repeated
		/// Currency and Replay entries into the existing objects.
		/// </summary>
		private static WorldPvPRevengeClear Read(WorldPvPRevengeClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WorldPvPRevengeClear(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2: value.Win = reader.ReadBoolean(); break;
					case 3: value.Idx = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Replay = Read(value.Replay, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 6:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(WorldPvPRevengeClear.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPRevengeClear.ErrorCode), num);
						value.Result = (WorldPvPRevengeClear.ErrorCode)num;
						break;
					case 7: value.Stars = reader.ReadInt32(); break;
					case 8:
					{
						// Rewards is appended to, not created, so it must be non-null on the
						// instance.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					case 9:
					{
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(9));
						break;
					}
					case 10: value.CompressedReplay = reader.ReadString(); break;
					case 11: value.WantedPoint = reader.ReadInt64(); break;
					case 12: value.IntervalPoint = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Returns a new, registered instance when the input has no fields.
			if (value == null) ProtoReader.NoteObject(value = new WorldPvPRevengeClear(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8 and the validated WorldPvPRevengeClear.ErrorCode.
		/// </summary>
		private static void Write(WorldPvPRevengeClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPRevengeClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Consumes only the value and checks it against WorldPvPRevengeClear.ErrorCode.
		/// </summary>
		private static WorldPvPRevengeClear.ErrorCode Read(WorldPvPRevengeClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(WorldPvPRevengeClear.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPRevengeClear.ErrorCode), num);
			return (WorldPvPRevengeClear.ErrorCode)num;
		}

		/// <summary>
		/// Like RegionStart, but with UID at field 1 and a Preset sub-message at field 4 where the
		/// region messages carry Currency.
		/// </summary>
		private static void Write(WorldPvPRevengeStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WorldPvPRevengeStart)) ThrowUnexpectedSubtype(typeof(WorldPvPRevengeStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPRevengeStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Preset is optional: null omits field 4, and otherwise it is framed as a
			// length-delimited sub-item.
			if (value.Preset != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Preset, writer);
				Write(value.Preset, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 4 is decoded as a Preset, merging into any Preset already on the instance.
		/// </summary>
		private static WorldPvPRevengeStart Read(WorldPvPRevengeStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WorldPvPRevengeStart(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(WorldPvPRevengeStart.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPRevengeStart.ErrorCode), num);
						value.Result = (WorldPvPRevengeStart.ErrorCode)num;
						break;
					case 3:
					{
						// SyncExps must already be non-null; adjacent field 3 entries are drained
						// by the do-while below.
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Preset = Read(value.Preset, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty body still produces a new WorldPvPRevengeStart instead of null.
			if (value == null) ProtoReader.NoteObject(value = new WorldPvPRevengeStart(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8 and the validated WorldPvPRevengeStart.ErrorCode.
		/// </summary>
		private static void Write(WorldPvPRevengeStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPRevengeStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads and validates the bare WorldPvPRevengeStart.ErrorCode value.
		/// </summary>
		private static WorldPvPRevengeStart.ErrorCode Read(WorldPvPRevengeStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(WorldPvPRevengeStart.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPRevengeStart.ErrorCode), num);
			return (WorldPvPRevengeStart.ErrorCode)num;
		}

		/// <summary>
		/// Unlike the Clear messages, Idx here is always written, at field 2, and zero included.
		/// Result moves to field 3, SyncExps to 4 and Currency to 5, so field numbers differ from
		/// the region messages despite similar contents.
		/// </summary>
		private static void Write(WorldPvPStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WorldPvPStart)) ThrowUnexpectedSubtype(typeof(WorldPvPStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Region, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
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
		/// Fills Region and Idx from fields 1 and 2; Result is validated at field 3.
		/// </summary>
		private static WorldPvPStart Read(WorldPvPStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WorldPvPStart(), reader);
				switch (num)
				{
					case 1: value.Region = reader.ReadInt32(); break;
					case 2: value.Idx = reader.ReadInt32(); break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(WorldPvPStart.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPStart.ErrorCode), num);
						value.Result = (WorldPvPStart.ErrorCode)num;
						break;
					case 4:
					{
						// SyncExps is read at field 4 for this message, and the do-while continues
						// only while the next header is also field 4.
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						// A repeated field 5 merges into the Currency already read.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new WorldPvPStart(), reader);
			return value;
		}

		/// <summary>
		/// Writes key 8 and the validated WorldPvPStart.ErrorCode.
		/// </summary>
		private static void Write(WorldPvPStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(WorldPvPStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Consumes and validates only the value; the header has already been read.
		/// </summary>
		private static WorldPvPStart.ErrorCode Read(WorldPvPStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(WorldPvPStart.ErrorCode), num)) reader.ThrowEnumException(typeof(WorldPvPStart.ErrorCode), num);
			return (WorldPvPStart.ErrorCode)num;
		}

		/// <summary>
		/// Writes each guild entry as a field 1 sub-message first, then the caller's own guild
		/// summary in fields 2 to 6. All numeric fields are written even when zero;
		/// MyGuildMasterName is skipped only when null.
		/// </summary>
		private static void Write(GuildRanking value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildRanking)) ThrowUnexpectedSubtype(typeof(GuildRanking), value.GetType());
			// The entries come first, one header per item, so a list of three writes three
			// separate field 1 entries before field 2.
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

		/// <summary>
		/// Fields may arrive in any order; the switch handles them by number. Guild entries always
		/// start as fresh GuildRankingItem objects.
		/// </summary>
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
						// Infos is appended to, not created here, so the instance must already
						// hold a list.
						var list = value.Infos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(GuildRankingItem), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2: value.MyGuildRank = reader.ReadInt32(); break;
					case 3: value.MyGuildRate = reader.ReadInt32(); break;
					// MyGuildTotal is the only 64-bit field in this message; reading it as Int32
					// would misread large totals.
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
		/// A wrapper that is only a repeated list: each History.Info goes out as its own field 1
		/// sub-message. A null list writes only the extension data.
		/// </summary>
		private static void Write(History value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(History)) ThrowUnexpectedSubtype(typeof(History), value.GetType());
			if (value.Histories != null)
				foreach (var item in value.Histories)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Adjacent field 1 entries are drained by the inner do-while; a later field 1 still
		/// appends to the same Histories list.
		/// </summary>
		private static History Read(History value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new History(), reader);
				switch (num)
				{
					case 1:
					{
						// Histories must be non-null on the instance, because this case only adds
						// to it.
						var list = value.Histories;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(History.Info), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new History(), reader);
			return value;
		}

		/// <summary>
		/// Writes one history entry: the Type enum, then the two players' indices and names, both
		/// treasure amounts, Replay and Timestamp. Names are omitted only when null; every numeric
		/// field is always written.
		/// </summary>
		private static void Write(History.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(History.Info)) ThrowUnexpectedSubtype(typeof(History.Info), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Type is validated against Plunder.Type, a shared enum, not one nested in this
			// message.
			if (!System.Enum.IsDefined(typeof(Plunder.Type), value.Type)) ProtoWriter.ThrowEnumException(writer, value.Type);
			ProtoWriter.WriteInt32((int)value.Type, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Player_A_Idx, writer);
			if (value.Player_A_Name != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value.Player_A_Name, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Player_B_Idx, writer);
			if (value.Player_B_Name != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(value.Player_B_Name, writer);
			}
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Treasure_A, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Treasure_B, writer);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			// Replay here is a plain Int32 at field 8, not a nested message as in the world PvP
			// messages.
			ProtoWriter.WriteInt32(value.Replay, writer);
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			// Timestamp uses a 64-bit varint; a value that fits in 32 bits is still read back
			// correctly by ReadInt64.
			ProtoWriter.WriteInt64(value.Timestamp, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// A missing name field leaves Player_A_Name or Player_B_Name at the instance's starting
		/// value, so a null name written by the peer reads back as unset.
		/// </summary>
		private static History.Info Read(History.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new History.Info(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						// An undefined Type number makes the whole read fail through
						// ThrowEnumException, not just this entry.
						if (!System.Enum.IsDefined(typeof(Plunder.Type), num)) reader.ThrowEnumException(typeof(Plunder.Type), num);
						value.Type = (Plunder.Type)num;
						break;
					case 2: value.Player_A_Idx = reader.ReadInt32(); break;
					case 3: value.Player_A_Name = reader.ReadString(); break;
					case 4: value.Player_B_Idx = reader.ReadInt32(); break;
					case 5: value.Player_B_Name = reader.ReadString(); break;
					case 6: value.Treasure_A = reader.ReadInt32(); break;
					case 7: value.Treasure_B = reader.ReadInt32(); break;
					case 8: value.Replay = reader.ReadInt32(); break;
					case 9: value.Timestamp = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new History.Info(), reader);
			return value;
		}

		/// <summary>
		/// Rank, Rate, Total, Treasure and the three season times are written only when non-zero.
		/// BeginTime, EndTime, MinTreasure and MaxTreasure are always written. With every value
		/// zero the output is eight bytes: fields 5 to 8, each a key byte and a zero.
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
			// Total and the season fields are compared with 0L because they are 64-bit. A zero
			// Total is omitted like the other optional counters.
			if (value.Total != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.Total, writer);
			}
			if (value.Treasure != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Treasure, writer);
			}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.BeginTime, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.EndTime, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MinTreasure, writer);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MaxTreasure, writer);
			// Zero season times are not sent, so the receiver cannot tell a zero season from one
			// that was never set.
			if (value.BeginSeason != 0L)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.BeginSeason, writer);
			}
			if (value.EndSeason != 0L)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.EndSeason, writer);
			}
			if (value.NextSeason != 0L)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.NextSeason, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Each number maps to one property. The reader accepts the optional fields in any order
		/// and leaves omitted ones at the instance's starting values.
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
					case 4: value.Treasure = reader.ReadInt32(); break;
					case 5: value.BeginTime = reader.ReadInt64(); break;
					case 6: value.EndTime = reader.ReadInt64(); break;
					case 7: value.MinTreasure = reader.ReadInt32(); break;
					case 8: value.MaxTreasure = reader.ReadInt32(); break;
					case 9: value.BeginSeason = reader.ReadInt64(); break;
					case 10: value.EndSeason = reader.ReadInt64(); break;
					case 11: value.NextSeason = reader.ReadInt64(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new PersnalInfo(), reader);
			return value;
		}

		/// <summary>
		/// The ranking entries go out first as field 1 sub-messages, followed by the caller's own
		/// rank, rate and total. Each of those three is left out when it is zero.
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
			// A zero MyRank is not written, so on a fresh instance it reads back as the starting
			// value, not as an explicit zero.
			if (value.MyRank != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.MyRank, writer);
			}
			if (value.MyRate != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.MyRate, writer);
			}
			if (value.MyTotal != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value.MyTotal, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Appends entries to Infos and fills the caller's own figures from fields 2 to 4.
		/// </summary>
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
						// Infos must be non-null on the instance; the do-while drains adjacent
						// field 1 entries.
						var list = value.Infos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each entry is read as a fresh PersanlRankingItem, since the default
							// passed in is null.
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
		/// Three fields, all written unconditionally: Treasure (Int32), Total (Int64) and Idx
		/// (Int32). Total must stay Int64 on both sides.
		/// </summary>
		private static void Write(PlunderArrive value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PlunderArrive)) ThrowUnexpectedSubtype(typeof(PlunderArrive), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Treasure, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.Total, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Any field beyond 3 is stored as extension data and written back out by the Write above.
		/// </summary>
		private static PlunderArrive Read(PlunderArrive value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new PlunderArrive(), reader);
				switch (num)
				{
					case 1: value.Treasure = reader.ReadInt32(); break;
					case 2: value.Total = reader.ReadInt64(); break;
					case 3: value.Idx = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new PlunderArrive(), reader);
			return value;
		}

		/// <summary>
		/// Result leads at field 1 and is validated before it is written. The target and the four
		/// take-treasure values follow in fields 2 to 6 and are always written, zero included.
		/// </summary>
		private static void Write(PlunderBuff value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PlunderBuff)) ThrowUnexpectedSubtype(typeof(PlunderBuff), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(PlunderBuff.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Target, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ResultTakeTreasureA, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ResultTakeTreasureB, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ResultTakeTreasureTotalA, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ResultTakeTreasureTotalB, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Write above. Field 1 is validated against PlunderBuff.ErrorCode, and fields
		/// 2 to 6 are read as plain Int32 values.
		/// </summary>
		private static PlunderBuff Read(PlunderBuff value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new PlunderBuff(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(PlunderBuff.ErrorCode), num)) reader.ThrowEnumException(typeof(PlunderBuff.ErrorCode), num);
						value.Result = (PlunderBuff.ErrorCode)num;
						break;
					case 2: value.Target = reader.ReadInt32(); break;
					case 3: value.ResultTakeTreasureA = reader.ReadInt32(); break;
					case 4: value.ResultTakeTreasureB = reader.ReadInt32(); break;
					case 5: value.ResultTakeTreasureTotalA = reader.ReadInt32(); break;
					case 6: value.ResultTakeTreasureTotalB = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// A message with no fields still returns a new, registered PlunderBuff.
			if (value == null) ProtoReader.NoteObject(value = new PlunderBuff(), reader);
			return value;
		}
	}
}
