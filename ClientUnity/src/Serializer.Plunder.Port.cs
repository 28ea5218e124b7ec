/*
 * Turns the plunder and port message classes into protobuf bytes and back, one Write/Read overload
 * pair per message class and per nested ErrorCode enum. Each Write checks the exact runtime type
 * and emits the known fields in ascending field-number order. Nested messages go through the
 * matching overload inside a length-prefixed sub-item, and extension data is appended last. Each
 * Read loops over field headers until the current message or sub-item ends, creating the target
 * lazily and registering it with NoteObject. Unknown field numbers are kept as extension data, so
 * they survive a read followed by a write.
 */
using ProtoBuf;
using AddTrainingSlot = Message.Module.Port.AddTrainingSlot;
using AddTrapSlot = Message.Module.Port.AddTrapSlot;
using AssembleCard = Message.Module.Port.AssembleCard;
using Awake = Message.Module.Port.Awake;
using CancelTrainingPirate = Message.Module.Port.CancelTrainingPirate;
using Combine = Message.Module.Port.Combine;
using CombineEx = Message.Module.Port.CombineEx;
using CompleteTrainingPirate = Message.Module.Port.CompleteTrainingPirate;
using EnhanceAccessory = Message.Module.Port.EnhanceAccessory;
using EnhanceArmor = Message.Module.Port.EnhanceArmor;
using EnhanceItem = Message.Module.Port.EnhanceItem;
using EnhanceWeapon = Message.Module.Port.EnhanceWeapon;
using EquipAccessory = Message.Module.Port.EquipAccessory;
using EquipArmor = Message.Module.Port.EquipArmor;
using EquipEvolution = Message.Module.Port.EquipEvolution;
using EquipSkin = Message.Module.Port.EquipSkin;
using PlunderBuff = Message.Module.Plunder.PlunderBuff;
using PlunderClear = Message.Module.Plunder.PlunderClear;
using PlunderStart = Message.Module.Plunder.PlunderStart;
using Search = Message.Module.Plunder.Search;
using TakeTreasure = Message.Module.Plunder.TakeTreasure;
using UnderAttack = Message.Module.Plunder.UnderAttack;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a standalone PlunderBuff.ErrorCode as field 1 with varint wire type. For example,
		/// the value 2 becomes the header byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x02.
		/// </summary>
		private static void Write(PlunderBuff.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Checks the value before anything reaches the stream, so an arbitrary int cast to the
			// enum throws instead of being encoded as a silent out-of-range code.
			if (!System.Enum.IsDefined(typeof(PlunderBuff.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads no field header; it takes the varint at the reader's current position, so the
		/// caller must already have consumed the header. The value parameter only selects this
		/// overload and is never read.
		/// </summary>
		private static PlunderBuff.ErrorCode Read(PlunderBuff.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			// A number that the local enum does not define aborts the whole surrounding read
			// rather than being stored as an unnamed value.
			if (!System.Enum.IsDefined(typeof(PlunderBuff.ErrorCode), num)) reader.ThrowEnumException(typeof(PlunderBuff.ErrorCode), num);
			return (PlunderBuff.ErrorCode)num;
		}

		/// <summary>
		/// Emits Result, PlunderTreasure and TotalTreasure as fields 1 to 3 on every call, even
		/// when they are zero. Replay follows as field 4 only when it is present.
		/// </summary>
		private static void Write(PlunderClear value, ProtoWriter writer)
		{
			// A null argument throws NullReferenceException at GetType. A derived instance is
			// passed to ThrowUnexpectedSubtype instead, because only the fields declared on this
			// exact type would be encoded.
			if (value.GetType() != typeof(PlunderClear)) ThrowUnexpectedSubtype(typeof(PlunderClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(PlunderClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Zero is not skipped: a PlunderTreasure of 0 still costs the two bytes 0x10 0x00. A
			// negative value is sign-extended into a ten-byte varint.
			ProtoWriter.WriteInt32(value.PlunderTreasure, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.TotalTreasure, writer);
			// When Replay is null, field 4 is left out entirely, so a reader keeps whatever Replay
			// value its target object already had.
			if (value.Replay != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// The token from StartSubItem must be handed to EndSubItem after the nested write.
				// The pair brackets the nested bytes so the writer can put the length prefix in
				// front of them; an unpaired call leaves the output malformed.
				var token = ProtoWriter.StartSubItem(value.Replay, writer);
				Write(value.Replay, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Re-emits fields that an earlier Read could not map, after all the known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills value, or a new instance if value is null, from the fields up to the end of the
		/// current message or sub-item, where ReadFieldHeader returns 0. Fields missing from the
		/// input keep the values they already had, so passing an existing object merges into it.
		/// </summary>
		private static PlunderClear Read(PlunderClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created on the first header and registered with NoteObject
				// before any field is assigned, so a reference to it that is met while reading its
				// own fields can resolve to it.
				if (value == null) ProtoReader.NoteObject(value = new PlunderClear(), reader);
				switch (num)
				{
					case 1:
						// Reuses num for the enum's number. This is harmless because the case has
						// already been chosen and the loop condition overwrites num with the next
						// header.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(PlunderClear.ErrorCode), num)) reader.ThrowEnumException(typeof(PlunderClear.ErrorCode), num);
						value.Result = (PlunderClear.ErrorCode)num;
						break;
					case 2: value.PlunderTreasure = reader.ReadInt32(); break;
					case 3: value.TotalTreasure = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Passes the current Replay so that a second field-4 occurrence merges
						// into the first instead of replacing it, following the protobuf rule for
						// repeated embedded messages.
						value.Replay = Read(value.Replay, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						// Any field number without a case is stored on the object rather than
						// dropped, and the matching Write appends it again.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty message or sub-item never enters the loop; this line still produces an
			// instance, so Read never returns null.
			if (value == null) ProtoReader.NoteObject(value = new PlunderClear(), reader);
			return value;
		}

		/// <summary>
		/// Standalone encoder for PlunderClear.ErrorCode, always as field 1. It follows the same
		/// checked pattern as the other enum writers.
		/// </summary>
		private static void Write(PlunderClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(PlunderClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Expects its field header to be consumed already and throws on numbers that the enum does
		/// not define.
		/// </summary>
		private static PlunderClear.ErrorCode Read(PlunderClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(PlunderClear.ErrorCode), num)) reader.ThrowEnumException(typeof(PlunderClear.ErrorCode), num);
			return (PlunderClear.ErrorCode)num;
		}

		/// <summary>
		/// PlunderStart layout: Idx as field 1, Result as field 2, the optional Currency sub-item
		/// as field 3, and NPC as field 4. Scalars are written even when zero.
		/// </summary>
		private static void Write(PlunderStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PlunderStart)) ThrowUnexpectedSubtype(typeof(PlunderStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(PlunderStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// A null Currency leaves field 3 out, which the reader cannot tell apart from a
			// Currency that was never set.
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// NPC is written after the Currency sub-item to keep the field numbers ascending. The
			// reader accepts the fields in any order, because it dispatches on the field number.
			ProtoWriter.WriteInt32(value.NPC, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Rebuilds a PlunderStart from the fields in any order. When a field repeats, the last
		/// scalar wins, and Currency sub-items merge into one object.
		/// </summary>
		private static PlunderStart Read(PlunderStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new PlunderStart(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					case 2:
						// The Result number is checked against PlunderStart.ErrorCode before the
						// cast, so an unknown code throws here.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(PlunderStart.ErrorCode), num)) reader.ThrowEnumException(typeof(PlunderStart.ErrorCode), num);
						value.Result = (PlunderStart.ErrorCode)num;
						break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Hands the existing Currency to its reader, so the values from several
						// field-3 occurrences are combined.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4: value.NPC = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new PlunderStart(), reader);
			return value;
		}

		/// <summary>
		/// Writes a PlunderStart.ErrorCode on its own under field 1 after the IsDefined check.
		/// </summary>
		private static void Write(PlunderStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(PlunderStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads only the varint body and throws for numbers outside the enum.
		/// </summary>
		private static PlunderStart.ErrorCode Read(PlunderStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(PlunderStart.ErrorCode), num)) reader.ThrowEnumException(typeof(PlunderStart.ErrorCode), num);
			return (PlunderStart.ErrorCode)num;
		}

		/// <summary>
		/// Search carries three repeated fields and two single ones: the Infos sub-items as field
		/// 1, Result as field 2, Currency as field 3, the NPCs ints as field 4 and the Allies
		/// sub-items as field 5. Each element of a repeated field gets its own header, so nothing
		/// is packed.
		/// </summary>
		private static void Write(Search value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Search)) ThrowUnexpectedSubtype(typeof(Search), value.GetType());
			// A null list and an empty list both produce no bytes for field 1, so a reader cannot
			// tell them apart.
			if (value.Infos != null)
				foreach (var item in value.Infos)
				{
					// With two Infos, this writes two separate field-1 entries, each with the
					// header byte 0x0A and its own length prefix.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					// Each element goes through the Search.Info writer, which calls GetType on it,
					// so a null element throws.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Search.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.NPCs != null)
				foreach (var item in value.NPCs)
				{
					// One header per int: three NPCs produce three pairs of 0x20 followed by a
					// varint, not a single length-prefixed block.
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			if (value.Allies != null)
				foreach (var item in value.Allies)
				{
					// Allies reuse the Search.Info layout under field 5.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a Search and appends list elements to the lists the object already holds. Reading
		/// into a reused instance therefore adds to its earlier entries rather than replacing them.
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
						// Takes the Infos list from the instance and adds to it. The instance must
						// already expose a list here, because this code never creates one.
						var list = value.Infos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// default(Search.Info) is null, so every element is a newly created
							// object and is never merged into an earlier element.
							list.Add(Read(default(Search.Info), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Search.ErrorCode), num)) reader.ThrowEnumException(typeof(Search.ErrorCode), num);
						value.Result = (Search.ErrorCode)num;
						break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4:
					{
						// NPCs are read one varint per header in the same run-draining loop, and
						// are appended to the existing list.
						var list = value.NPCs;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5:
					{
						// Allies follow the same pattern as Infos: each element is a new
						// Search.Info read inside its own sub-item, and consecutive field-5
						// entries are consumed together.
						var list = value.Allies;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Search.Info), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(5));
						break;
					}
					default:
						// Unknown fields land in the Search instance's extension data, not in any
						// element.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// With no fields at all, the result is a new Search whose lists are whatever its
			// constructor provides.
			if (value == null) ProtoReader.NoteObject(value = new Search(), reader);
			return value;
		}

		/// <summary>
		/// Field-1 encoder for Search.ErrorCode, with the same IsDefined guard as the other enum
		/// writers.
		/// </summary>
		private static void Write(Search.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Search.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Decodes only the varint body and rejects undefined numbers.
		/// </summary>
		private static Search.ErrorCode Read(Search.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Search.ErrorCode), num)) reader.ThrowEnumException(typeof(Search.ErrorCode), num);
			return (Search.ErrorCode)num;
		}

		/// <summary>
		/// Search.Info layout: Idx, Name, Treasure, the Preset sub-item, GuildNo, GuildName and
		/// UserLevel as fields 1 to 7. The ints are always emitted, while strings and Preset are
		/// emitted only when they are non-null.
		/// </summary>
		private static void Write(Search.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Search.Info)) ThrowUnexpectedSubtype(typeof(Search.Info), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			// A null Name is omitted. An empty string is still written as header 0x12 with length
			// 0, so after a read it comes back as empty rather than null.
			if (value.Name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value.Name, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Treasure, writer);
			if (value.Preset != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Preset, writer);
				// The nested write must stay between the StartSubItem and EndSubItem calls, so
				// that the Preset bytes are covered by field 4's length prefix.
				Write(value.Preset, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// GuildNo is written even when it is 0, so the zero and absent cases look the same
			// once read.
			ProtoWriter.WriteInt32(value.GuildNo, writer);
			if (value.GuildName != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(value.GuildName, writer);
			}
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UserLevel, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads one Info within the bounds of its enclosing sub-item. ReadFieldHeader returns 0 at
		/// that boundary, which keeps the next Info's fields out of this one.
		/// </summary>
		private static Search.Info Read(Search.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Search.Info(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					// ReadString replaces any earlier Name. If field 2 repeats, the last
					// occurrence wins.
					case 2: value.Name = reader.ReadString(); break;
					case 3: value.Treasure = reader.ReadInt32(); break;
					case 4:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Passes the existing Preset so that several field-4 occurrences merge
						// into it.
						value.Preset = Read(value.Preset, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 5: value.GuildNo = reader.ReadInt32(); break;
					case 6: value.GuildName = reader.ReadString(); break;
					case 7: value.UserLevel = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An Info with zero-length content still yields an instance, so the Search lists never
			// receive null entries from this path.
			if (value == null) ProtoReader.NoteObject(value = new Search.Info(), reader);
			return value;
		}

		/// <summary>
		/// TakeTreasure writes nine fields: Id and Treasure, then BeginTime and EndTime as 64-bit
		/// varints, then MinTreasure, MaxTreasure, Result, the optional Currency and SeasonTotal.
		/// </summary>
		private static void Write(TakeTreasure value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(TakeTreasure)) ThrowUnexpectedSubtype(typeof(TakeTreasure), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Treasure, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// WriteInt64 uses a varint, so the size grows with magnitude: a value below 128 takes
			// one byte and a negative one takes ten.
			ProtoWriter.WriteInt64(value.BeginTime, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.EndTime, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MinTreasure, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MaxTreasure, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// Result is checked before it is written, so an undefined TakeTreasure.ErrorCode
			// throws partway through the message, after fields 1 to 6 have already gone to the
			// writer.
			if (!System.Enum.IsDefined(typeof(TakeTreasure.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			// SeasonTotal is written after the Currency sub-item, which keeps field 9 last in
			// ascending order.
			ProtoWriter.WriteInt32(value.SeasonTotal, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads TakeTreasure fields in whatever order they arrive, keeping prior values for any
		/// field that is absent.
		/// </summary>
		private static TakeTreasure Read(TakeTreasure value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new TakeTreasure(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2: value.Treasure = reader.ReadInt32(); break;
					// BeginTime and EndTime must be read with ReadInt64. A 32-bit read would fail
					// on values beyond the int range.
					case 3: value.BeginTime = reader.ReadInt64(); break;
					case 4: value.EndTime = reader.ReadInt64(); break;
					case 5: value.MinTreasure = reader.ReadInt32(); break;
					case 6: value.MaxTreasure = reader.ReadInt32(); break;
					case 7:
						// Validates the Result number against TakeTreasure.ErrorCode before it is
						// stored.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(TakeTreasure.ErrorCode), num)) reader.ThrowEnumException(typeof(TakeTreasure.ErrorCode), num);
						value.Result = (TakeTreasure.ErrorCode)num;
						break;
					case 8:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Currency merges into the existing instance when one is already set.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 9: value.SeasonTotal = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new TakeTreasure(), reader);
			return value;
		}

		/// <summary>
		/// Writes TakeTreasure.ErrorCode alone as field 1 after the defined-value check.
		/// </summary>
		private static void Write(TakeTreasure.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(TakeTreasure.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the varint body only and throws for undefined numbers.
		/// </summary>
		private static TakeTreasure.ErrorCode Read(TakeTreasure.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(TakeTreasure.ErrorCode), num)) reader.ThrowEnumException(typeof(TakeTreasure.ErrorCode), num);
			return (TakeTreasure.ErrorCode)num;
		}

		/// <summary>
		/// UnderAttack has no Result field. It writes Idx, AttackerIdx, the optional AttackerName,
		/// PlunderTreasure, TotalTreasure and IsBuff as fields 1 to 6.
		/// </summary>
		private static void Write(UnderAttack value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UnderAttack)) ThrowUnexpectedSubtype(typeof(UnderAttack), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.AttackerIdx, writer);
			// AttackerName is omitted only when it is null. An empty string is still written with
			// length 0.
			if (value.AttackerName != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value.AttackerName, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.PlunderTreasure, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.TotalTreasure, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// WriteBoolean encodes IsBuff as a 0 or 1 varint and writes it every time, so false
			// costs two bytes (0x30 0x00).
			ProtoWriter.WriteBoolean(value.IsBuff, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads UnderAttack fields by number, and unknown numbers go to extension data.
		/// </summary>
		private static UnderAttack Read(UnderAttack value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UnderAttack(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					case 2: value.AttackerIdx = reader.ReadInt32(); break;
					case 3: value.AttackerName = reader.ReadString(); break;
					case 4: value.PlunderTreasure = reader.ReadInt32(); break;
					case 5: value.TotalTreasure = reader.ReadInt32(); break;
					// A later field-6 occurrence overwrites an earlier one.
					case 6: value.IsBuff = reader.ReadBoolean(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UnderAttack(), reader);
			return value;
		}

		/// <summary>
		/// AddTrainingSlot writes UID, Metadata and the checked Result as fields 1 to 3, then
		/// Currency as field 4 when it is set.
		/// </summary>
		private static void Write(AddTrainingSlot value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AddTrainingSlot)) ThrowUnexpectedSubtype(typeof(AddTrainingSlot), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Metadata, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AddTrainingSlot.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// Leaving Currency null omits field 4, so a reader keeps its own Currency.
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
		/// Reads the AddTrainingSlot fields, with Currency merging into an existing instance on
		/// repeats.
		/// </summary>
		private static AddTrainingSlot Read(AddTrainingSlot value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AddTrainingSlot(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2: value.Metadata = reader.ReadInt32(); break;
					case 3:
						num = reader.ReadInt32();
						// Throws if the server sends a Result number that the local
						// AddTrainingSlot.ErrorCode does not define.
						if (!System.Enum.IsDefined(typeof(AddTrainingSlot.ErrorCode), num)) reader.ThrowEnumException(typeof(AddTrainingSlot.ErrorCode), num);
						value.Result = (AddTrainingSlot.ErrorCode)num;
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
			if (value == null) ProtoReader.NoteObject(value = new AddTrainingSlot(), reader);
			return value;
		}

		/// <summary>
		/// Standalone field-1 encoder for AddTrainingSlot.ErrorCode.
		/// </summary>
		private static void Write(AddTrainingSlot.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AddTrainingSlot.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Decodes only the varint body, with the same defined-value check.
		/// </summary>
		private static AddTrainingSlot.ErrorCode Read(AddTrainingSlot.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(AddTrainingSlot.ErrorCode), num)) reader.ThrowEnumException(typeof(AddTrainingSlot.ErrorCode), num);
			return (AddTrainingSlot.ErrorCode)num;
		}

		/// <summary>
		/// AddTrapSlot declares no known fields, so its output consists only of any retained
		/// extension data, and is zero bytes when there is none.
		/// </summary>
		private static void Write(AddTrapSlot value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AddTrapSlot)) ThrowUnexpectedSubtype(typeof(AddTrapSlot), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field number falls into the default branch, so the whole body is kept as extension
		/// data, and a Write afterwards reproduces those fields.
		/// </summary>
		private static AddTrapSlot Read(AddTrapSlot value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AddTrapSlot(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AddTrapSlot(), reader);
			return value;
		}

		/// <summary>
		/// The AddTrapSlot.ErrorCode pair works on its own; it is not called from the AddTrapSlot
		/// message code, which has no Result field.
		/// </summary>
		private static void Write(AddTrapSlot.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AddTrapSlot.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the varint body without a header and rejects undefined numbers.
		/// </summary>
		private static AddTrapSlot.ErrorCode Read(AddTrapSlot.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(AddTrapSlot.ErrorCode), num)) reader.ThrowEnumException(typeof(AddTrapSlot.ErrorCode), num);
			return (AddTrapSlot.ErrorCode)num;
		}

		/// <summary>
		/// AssembleCard writes Id, Cost and Result as fields 1 to 3, then Currency (4) and
		/// Character (5), each only when it is non-null.
		/// </summary>
		private static void Write(AssembleCard value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AssembleCard)) ThrowUnexpectedSubtype(typeof(AssembleCard), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Cost, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AssembleCard.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Character is a separate sub-item with its own length prefix, so its bytes never run
			// into Currency's.
			if (value.Character != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Character, writer);
				Write(value.Character, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads AssembleCard with the usual loop. Both sub-items merge into existing instances
		/// when their field numbers repeat.
		/// </summary>
		private static AssembleCard Read(AssembleCard value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AssembleCard(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2: value.Cost = reader.ReadInt32(); break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(AssembleCard.ErrorCode), num)) reader.ThrowEnumException(typeof(AssembleCard.ErrorCode), num);
						value.Result = (AssembleCard.ErrorCode)num;
						break;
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
						// Delegates to the Character reader overload, chosen by the declared type
						// of the Character property.
						value.Character = Read(value.Character, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AssembleCard(), reader);
			return value;
		}

		/// <summary>
		/// Writes AssembleCard.ErrorCode standalone under field 1.
		/// </summary>
		private static void Write(AssembleCard.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(AssembleCard.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the varint body and throws for undefined AssembleCard.ErrorCode numbers.
		/// </summary>
		private static AssembleCard.ErrorCode Read(AssembleCard.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(AssembleCard.ErrorCode), num)) reader.ThrowEnumException(typeof(AssembleCard.ErrorCode), num);
			return (AssembleCard.ErrorCode)num;
		}

		/// <summary>
		/// Awake writes UID (1), Result (2), CurAwake (3), PreAwake (4) and Currency (5) when it is
		/// set. The ints are written even when they are zero.
		/// </summary>
		private static void Write(Awake value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Awake)) ThrowUnexpectedSubtype(typeof(Awake), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Awake.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// CurAwake and PreAwake are separate fields, so a reader that sees only one of them
			// keeps its earlier value for the other.
			ProtoWriter.WriteInt32(value.CurAwake, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.PreAwake, writer);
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
		/// Reads Awake fields in any order. The Result number is validated before the cast.
		/// </summary>
		private static Awake Read(Awake value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Awake(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Awake.ErrorCode), num)) reader.ThrowEnumException(typeof(Awake.ErrorCode), num);
						value.Result = (Awake.ErrorCode)num;
						break;
					case 3: value.CurAwake = reader.ReadInt32(); break;
					case 4: value.PreAwake = reader.ReadInt32(); break;
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The existing Currency is passed in so that repeated field-5 entries are
						// combined.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Awake(), reader);
			return value;
		}

		/// <summary>
		/// Standalone encoder for Awake.ErrorCode, as field 1 with the defined-value check.
		/// </summary>
		private static void Write(Awake.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Awake.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the varint body for Awake.ErrorCode and throws if it is undefined.
		/// </summary>
		private static Awake.ErrorCode Read(Awake.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Awake.ErrorCode), num)) reader.ThrowEnumException(typeof(Awake.ErrorCode), num);
			return (Awake.ErrorCode)num;
		}

		/// <summary>
		/// CancelTrainingPirate writes SlotUID (1), Character (2) when it is present, and Result
		/// (3) last among the known fields.
		/// </summary>
		private static void Write(CancelTrainingPirate value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CancelTrainingPirate)) ThrowUnexpectedSubtype(typeof(CancelTrainingPirate), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.SlotUID, writer);
			if (value.Character != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Character, writer);
				Write(value.Character, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CancelTrainingPirate.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads CancelTrainingPirate. The case order follows the field numbers, but the stream
		/// order does not matter.
		/// </summary>
		private static CancelTrainingPirate Read(CancelTrainingPirate value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CancelTrainingPirate(), reader);
				switch (num)
				{
					case 1: value.SlotUID = reader.ReadInt32(); break;
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Merges a field-2 sub-item into the existing Character, or builds a new
						// one when it is null.
						value.Character = Read(value.Character, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(CancelTrainingPirate.ErrorCode), num)) reader.ThrowEnumException(typeof(CancelTrainingPirate.ErrorCode), num);
						value.Result = (CancelTrainingPirate.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CancelTrainingPirate(), reader);
			return value;
		}

		/// <summary>
		/// Writes CancelTrainingPirate.ErrorCode as field 1 after the IsDefined check.
		/// </summary>
		private static void Write(CancelTrainingPirate.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CancelTrainingPirate.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads only the varint body and rejects undefined numbers.
		/// </summary>
		private static CancelTrainingPirate.ErrorCode Read(CancelTrainingPirate.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CancelTrainingPirate.ErrorCode), num)) reader.ThrowEnumException(typeof(CancelTrainingPirate.ErrorCode), num);
			return (CancelTrainingPirate.ErrorCode)num;
		}

		/// <summary>
		/// Combine writes Rank (1), one unpacked field-2 int per Materials entry, then Result (3),
		/// Currency (4) and Character (5). For example, Materials of [7, 9] become 0x10 0x07 0x10
		/// 0x09.
		/// </summary>
		private static void Write(Combine value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Combine)) ThrowUnexpectedSubtype(typeof(Combine), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Rank, writer);
			// A null or empty Materials list writes no field-2 entries at all.
			if (value.Materials != null)
				foreach (var item in value.Materials)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Combine.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Character != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Character, writer);
				Write(value.Character, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a Combine, appending Materials to the existing list and merging the sub-items into
		/// the existing objects.
		/// </summary>
		private static Combine Read(Combine value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Combine(), reader);
				switch (num)
				{
					case 1: value.Rank = reader.ReadInt32(); break;
					case 2:
					{
						// Materials is added to in place and is never replaced, so the instance
						// must already hold a list.
						var list = value.Materials;
						do
						{
							// TryReadFieldHeader(2) keeps consuming consecutive field-2 ints.
							// Anything else ends the run and goes back to the outer switch.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Combine.ErrorCode), num)) reader.ThrowEnumException(typeof(Combine.ErrorCode), num);
						value.Result = (Combine.ErrorCode)num;
						break;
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
						value.Character = Read(value.Character, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Combine(), reader);
			return value;
		}

		/// <summary>
		/// Field-1 encoder for Combine.ErrorCode.
		/// </summary>
		private static void Write(Combine.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Combine.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the Combine.ErrorCode varint and throws if it is undefined.
		/// </summary>
		private static Combine.ErrorCode Read(Combine.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Combine.ErrorCode), num)) reader.ThrowEnumException(typeof(Combine.ErrorCode), num);
			return (Combine.ErrorCode)num;
		}

		/// <summary>
		/// CombineEx has no known fields, so only retained extension data is written.
		/// </summary>
		private static void Write(CombineEx value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CombineEx)) ThrowUnexpectedSubtype(typeof(CombineEx), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Keeps every incoming field as extension data. An empty body still produces a new
		/// CombineEx.
		/// </summary>
		private static CombineEx Read(CombineEx value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CombineEx(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CombineEx(), reader);
			return value;
		}

		/// <summary>
		/// Standalone CombineEx.ErrorCode encoder; the CombineEx message code never calls it.
		/// </summary>
		private static void Write(CombineEx.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CombineEx.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static CombineEx.ErrorCode Read(CombineEx.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CombineEx.ErrorCode), num)) reader.ThrowEnumException(typeof(CombineEx.ErrorCode), num);
			return (CombineEx.ErrorCode)num;
		}

		/// <summary>
		/// CompleteTrainingPirate writes SlotUID (1), the Premium flag (2), Character (3) when it
		/// is present, and Result (4).
		/// </summary>
		private static void Write(CompleteTrainingPirate value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CompleteTrainingPirate)) ThrowUnexpectedSubtype(typeof(CompleteTrainingPirate), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.SlotUID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Premium is written even when it is false, as 0x10 0x00.
			ProtoWriter.WriteBoolean(value.Premium, writer);
			if (value.Character != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Character, writer);
				Write(value.Character, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CompleteTrainingPirate.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads CompleteTrainingPirate. Premium is decoded as a varint boolean, where any nonzero
		/// value reads as true.
		/// </summary>
		private static CompleteTrainingPirate Read(CompleteTrainingPirate value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CompleteTrainingPirate(), reader);
				switch (num)
				{
					case 1: value.SlotUID = reader.ReadInt32(); break;
					case 2: value.Premium = reader.ReadBoolean(); break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						// Merges into the existing Character when field 3 arrives.
						value.Character = Read(value.Character, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(CompleteTrainingPirate.ErrorCode), num)) reader.ThrowEnumException(typeof(CompleteTrainingPirate.ErrorCode), num);
						value.Result = (CompleteTrainingPirate.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new CompleteTrainingPirate(), reader);
			return value;
		}

		/// <summary>
		/// Encodes CompleteTrainingPirate.ErrorCode as field 1 after the defined-value check.
		/// </summary>
		private static void Write(CompleteTrainingPirate.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CompleteTrainingPirate.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the CompleteTrainingPirate.ErrorCode varint and throws when it is undefined.
		/// </summary>
		private static CompleteTrainingPirate.ErrorCode Read(CompleteTrainingPirate.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CompleteTrainingPirate.ErrorCode), num)) reader.ThrowEnumException(typeof(CompleteTrainingPirate.ErrorCode), num);
			return (CompleteTrainingPirate.ErrorCode)num;
		}

		/// <summary>
		/// EnhanceAccessory, EnhanceArmor, EnhanceItem and EnhanceWeapon all declare no known
		/// fields, so each one writes only retained extension data.
		/// </summary>
		private static void Write(EnhanceAccessory value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EnhanceAccessory)) ThrowUnexpectedSubtype(typeof(EnhanceAccessory), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// All fields are routed to extension data, and an empty input still returns a fresh
		/// EnhanceAccessory.
		/// </summary>
		private static EnhanceAccessory Read(EnhanceAccessory value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EnhanceAccessory(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EnhanceAccessory(), reader);
			return value;
		}

		/// <summary>
		/// Same pattern as the other field-less messages: a type check, then extension data only.
		/// </summary>
		private static void Write(EnhanceArmor value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EnhanceArmor)) ThrowUnexpectedSubtype(typeof(EnhanceArmor), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Keeps every EnhanceArmor field as extension data.
		/// </summary>
		private static EnhanceArmor Read(EnhanceArmor value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EnhanceArmor(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EnhanceArmor(), reader);
			return value;
		}

		/// <summary>
		/// Writes only the EnhanceItem extension data after the exact-type check.
		/// </summary>
		private static void Write(EnhanceItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EnhanceItem)) ThrowUnexpectedSubtype(typeof(EnhanceItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Stores all incoming EnhanceItem fields as extension data.
		/// </summary>
		private static EnhanceItem Read(EnhanceItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EnhanceItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EnhanceItem(), reader);
			return value;
		}

		/// <summary>
		/// Writes only the EnhanceWeapon extension data after the exact-type check.
		/// </summary>
		private static void Write(EnhanceWeapon value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EnhanceWeapon)) ThrowUnexpectedSubtype(typeof(EnhanceWeapon), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Stores all incoming EnhanceWeapon fields as extension data.
		/// </summary>
		private static EnhanceWeapon Read(EnhanceWeapon value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EnhanceWeapon(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EnhanceWeapon(), reader);
			return value;
		}

		/// <summary>
		/// EquipAccessory writes CharacterUID (1), AccessoryUID (2) and Result (3), with no
		/// sub-items. All three are emitted on every call.
		/// </summary>
		private static void Write(EquipAccessory value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EquipAccessory)) ThrowUnexpectedSubtype(typeof(EquipAccessory), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CharacterUID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.AccessoryUID, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipAccessory.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads EquipAccessory. The Result number is checked against the enum before it is stored.
		/// </summary>
		private static EquipAccessory Read(EquipAccessory value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EquipAccessory(), reader);
				switch (num)
				{
					case 1: value.CharacterUID = reader.ReadInt32(); break;
					case 2: value.AccessoryUID = reader.ReadInt32(); break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(EquipAccessory.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipAccessory.ErrorCode), num);
						value.Result = (EquipAccessory.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EquipAccessory(), reader);
			return value;
		}

		/// <summary>
		/// Writes EquipAccessory.ErrorCode on its own as field 1.
		/// </summary>
		private static void Write(EquipAccessory.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipAccessory.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the EquipAccessory.ErrorCode varint and throws if it is undefined.
		/// </summary>
		private static EquipAccessory.ErrorCode Read(EquipAccessory.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(EquipAccessory.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipAccessory.ErrorCode), num);
			return (EquipAccessory.ErrorCode)num;
		}

		/// <summary>
		/// EquipArmor mirrors EquipAccessory, with ArmorUID in field 2.
		/// </summary>
		private static void Write(EquipArmor value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EquipArmor)) ThrowUnexpectedSubtype(typeof(EquipArmor), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CharacterUID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ArmorUID, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipArmor.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads EquipArmor. Repeated scalar fields keep the last value.
		/// </summary>
		private static EquipArmor Read(EquipArmor value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EquipArmor(), reader);
				switch (num)
				{
					case 1: value.CharacterUID = reader.ReadInt32(); break;
					case 2: value.ArmorUID = reader.ReadInt32(); break;
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(EquipArmor.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipArmor.ErrorCode), num);
						value.Result = (EquipArmor.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EquipArmor(), reader);
			return value;
		}

		/// <summary>
		/// Writes EquipArmor.ErrorCode as field 1 after the defined-value check.
		/// </summary>
		private static void Write(EquipArmor.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipArmor.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the EquipArmor.ErrorCode varint and throws if it is undefined.
		/// </summary>
		private static EquipArmor.ErrorCode Read(EquipArmor.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(EquipArmor.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipArmor.ErrorCode), num);
			return (EquipArmor.ErrorCode)num;
		}

		/// <summary>
		/// EquipEvolution has no known fields; only extension data is written.
		/// </summary>
		private static void Write(EquipEvolution value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EquipEvolution)) ThrowUnexpectedSubtype(typeof(EquipEvolution), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every EquipEvolution field is kept as extension data.
		/// </summary>
		private static EquipEvolution Read(EquipEvolution value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EquipEvolution(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EquipEvolution(), reader);
			return value;
		}

		/// <summary>
		/// Standalone EquipEvolution.ErrorCode encoder; the field-less message code does not use
		/// it.
		/// </summary>
		private static void Write(EquipEvolution.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipEvolution.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the EquipEvolution.ErrorCode varint and rejects undefined numbers.
		/// </summary>
		private static EquipEvolution.ErrorCode Read(EquipEvolution.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(EquipEvolution.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipEvolution.ErrorCode), num);
			return (EquipEvolution.ErrorCode)num;
		}

		/// <summary>
		/// EquipSkin writes only its retained extension data after the exact-type check.
		/// </summary>
		private static void Write(EquipSkin value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EquipSkin)) ThrowUnexpectedSubtype(typeof(EquipSkin), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every EquipSkin field is kept as extension data, and empty input still yields an
		/// instance.
		/// </summary>
		private static EquipSkin Read(EquipSkin value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EquipSkin(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EquipSkin(), reader);
			return value;
		}

		/// <summary>
		/// Writes EquipSkin.ErrorCode standalone as field 1.
		/// </summary>
		private static void Write(EquipSkin.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipSkin.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the EquipSkin.ErrorCode varint without a header and throws for undefined numbers.
		/// </summary>
		private static EquipSkin.ErrorCode Read(EquipSkin.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(EquipSkin.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipSkin.ErrorCode), num);
			return (EquipSkin.ErrorCode)num;
		}
	}
}
