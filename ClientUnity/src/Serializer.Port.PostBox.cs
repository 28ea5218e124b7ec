/*
 * Encodes and decodes port, postbox and shop request and response messages in the protobuf wire
 * format, with one Write and one Read overload per message type and per nested ErrorCode enum.
 * Each Write emits the known fields in ascending field-number order, each with its own tag, and
 * then re-emits any unknown fields the instance carried in from a previous read. Each Read loops
 * over field headers until the current message ends and dispatches on the field number. It creates
 * the instance only when the first field arrives, or when none arrives at all. Nested messages
 * (Currency, Mail, Character, Preset, Attack, Defence) are framed by StartSubItem/EndSubItem token
 * pairs and handed to the matching overloads. Enum values are checked with Enum.IsDefined in both
 * directions, so an undefined number never reaches the wire or the object.
 */
using ProtoBuf;
using AddMail = Message.Module.PostBox.AddMail;
using Boost = Message.Module.Shop.Boost;
using BuyCannon = Message.Module.Shop.BuyCannon;
using Character = Schema.Data.Character;
using EquipWeapon = Message.Module.Port.EquipWeapon;
using ErrorCode = Schema.Enums.ErrorCode;
using Evolution = Message.Module.Port.Evolution;
using EvolutionEx = Message.Module.Port.EvolutionEx;
using FirePirates = Message.Module.Port.FirePirates;
using LearnShipSkill = Message.Module.Port.LearnShipSkill;
using LoadWorldPvPReplay = Message.Module.Port.LoadWorldPvPReplay;
using Mail = Schema.Data.Mail;
using MailList = Message.Module.PostBox.MailList;
using OpenMail = Message.Module.PostBox.OpenMail;
using RefreshTrapSlot = Message.Module.Port.RefreshTrapSlot;
using RemoveMail = Message.Module.PostBox.RemoveMail;
using RollbackAwake = Message.Module.Port.RollbackAwake;
using SaveShip = Message.Module.Port.SaveShip;
using SaveShips = Message.Module.Port.SaveShips;
using SelectPreset = Message.Module.Port.SelectPreset;
using SpellCoolDownDecrease = Message.Module.Port.SpellCoolDownDecrease;
using TrapCoolDownDecrease = Message.Module.Port.TrapCoolDownDecrease;
using UnequipItem = Message.Module.Port.UnequipItem;
using UpdateTrainingPirate = Message.Module.Port.UpdateTrainingPirate;
using UpgradeCannon = Message.Module.Port.UpgradeCannon;
using UpgradeSpell = Message.Module.Port.UpgradeSpell;
using UseBoxItem = Message.Module.Port.UseBoxItem;
using UseExpItem = Message.Module.Port.UseExpItem;
using UseRandomBoxItem = Message.Module.Port.UseRandomBoxItem;
using UseSkillBook = Message.Module.Port.UseSkillBook;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The value must be non-null, because its runtime type is queried first. All three fields
		/// are written even when they are zero, so a reader always receives explicit values rather
		/// than falling back to defaults.
		/// </summary>
		private static void Write(EquipWeapon value, ProtoWriter writer)
		{
			// The match must be exact: a subclass carries fields this overload does not know, so
			// it is passed to ThrowUnexpectedSubtype instead of being written with only the base
			// fields.
			if (value.GetType() != typeof(EquipWeapon)) ThrowUnexpectedSubtype(typeof(EquipWeapon), value.GetType());
			// Field 1 with wire type Variant encodes as the tag byte 0x08. A CharacterUID of 300
			// then follows as the varint bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CharacterUID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.WeaponUID, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// The enum is validated before the number is written. An out-of-range value cast into
			// Result is therefore rejected here, on the writing side, instead of reaching the
			// Enum.IsDefined check in Read.
			if (!System.Enum.IsDefined(typeof(EquipWeapon.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			// Enums travel as plain int32 varints. A negative value is sign-extended and takes ten
			// bytes, while small positive codes take one.
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// Unknown fields captured by Read are appended after the known ones. Without this
			// call, a message read and written again would lose any fields newer than this model.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Merges the stream into value when a non-null instance is passed. Scalars are overwritten
		/// and any field absent from the stream keeps its current value.
		/// </summary>
		private static EquipWeapon Read(EquipWeapon value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
			// sub-item's length, and that is the only way this loop ends.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created lazily on the first field and registered with the reader
				// through NoteObject, so the reader knows the object before its fields are filled.
				if (value == null) ProtoReader.NoteObject(value = new EquipWeapon(), reader);
				switch (num)
				{
					case 1: value.CharacterUID = reader.ReadInt32(); break;
					case 2: value.WeaponUID = reader.ReadInt32(); break;
					case 3:
						// num is reused to hold the raw enum number. This is harmless because the
						// switch has already dispatched and the loop condition reassigns num
						// before the next test.
						num = reader.ReadInt32();
						// An unknown result code raises an exception instead of being stored. A
						// peer that sends a code missing from EquipWeapon.ErrorCode therefore
						// fails the whole read.
						if (!System.Enum.IsDefined(typeof(EquipWeapon.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipWeapon.ErrorCode), num);
						value.Result = (EquipWeapon.ErrorCode)num;
						break;
					default:
						// Any field number not listed above is kept as extension data on the
						// instance, which is exactly what the Write overload replays at its end.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// A message with no fields at all still yields a fresh default instance, so callers
			// never receive null from this method.
			if (value == null) ProtoReader.NoteObject(value = new EquipWeapon(), reader);
			return value;
		}

		/// <summary>
		/// Encodes a bare enum as a one-field message. For example, value 2 becomes the bytes 0x08
		/// 0x02.
		/// </summary>
		private static void Write(EquipWeapon.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EquipWeapon.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// The caller has already consumed the field header, so only the varint is read here. The
		/// value parameter selects the overload; the result comes solely from the stream.
		/// </summary>
		private static EquipWeapon.ErrorCode Read(EquipWeapon.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(EquipWeapon.ErrorCode), num)) reader.ThrowEnumException(typeof(EquipWeapon.ErrorCode), num);
			return (EquipWeapon.ErrorCode)num;
		}

		/// <summary>
		/// Order on the wire is UID, then each material, then Result, then Currency. Only Currency
		/// and the materials can be absent.
		/// </summary>
		private static void Write(Evolution value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Evolution)) ThrowUnexpectedSubtype(typeof(Evolution), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			// Materials are written unpacked, with a tag per element: [5, 7] becomes 0x10 0x05
			// 0x10 0x07. A null list and an empty list both produce no bytes, so the reader cannot
			// tell them apart.
			if (value.Materials != null)
				foreach (var item in value.Materials)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Evolution.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				// Field 4 as a length-delimited sub-message encodes as the tag byte 0x22, followed
				// by the Currency bytes' length and the bytes themselves.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// The token returned by StartSubItem lets EndSubItem complete the length prefix
				// once the nested bytes are known. Every start must be paired with its end on the
				// same writer, or the framing of everything after it is wrong.
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 2 entries are appended to the instance's existing Materials collection. Merging
		/// into a populated object therefore extends the list instead of replacing it.
		/// </summary>
		private static Evolution Read(Evolution value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Evolution(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
					{
						// The collection is taken from the instance as it stands. Nothing in this
						// method creates the list, so the instance must already hold one.
						var list = value.Materials;
						do
						{
							// TryReadFieldHeader consumes the next header only if it is field 2,
							// which keeps consecutive elements in this tight loop. Tracing 0x10
							// 0x05 0x10 0x07 0x18 0x00: the list gains 5 and 7, then header 3 is
							// left for the outer loop and sets Result to 0.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					case 3:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(Evolution.ErrorCode), num)) reader.ThrowEnumException(typeof(Evolution.ErrorCode), num);
						value.Result = (Evolution.ErrorCode)num;
						break;
					case 4:
					{
						// The reader token confines reading to the sub-message's length, so the
						// nested Read loop stops at its end instead of running into the fields of
						// this message.
						var token = ProtoReader.StartSubItem(reader);
						// If Currency is already set, the nested Read merges into that object.
						// Otherwise it returns a new one.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Evolution(), reader);
			return value;
		}

		private static void Write(Evolution.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Evolution.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static Evolution.ErrorCode Read(Evolution.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Evolution.ErrorCode), num)) reader.ThrowEnumException(typeof(Evolution.ErrorCode), num);
			return (Evolution.ErrorCode)num;
		}

		/// <summary>
		/// Only previously captured extension data is written, since this overload knows no fields
		/// of its own. A freshly constructed instance therefore serializes to zero bytes.
		/// </summary>
		private static void Write(EvolutionEx value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EvolutionEx)) ThrowUnexpectedSubtype(typeof(EvolutionEx), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field number falls to the default branch. The whole payload is therefore preserved
		/// as extension data, ready to be replayed unchanged by Write.
		/// </summary>
		private static EvolutionEx Read(EvolutionEx value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new EvolutionEx(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new EvolutionEx(), reader);
			return value;
		}

		/// <summary>
		/// The standalone enum form follows the same one-field shape as the other ErrorCode
		/// overloads: a field 1 header, then the validated value.
		/// </summary>
		private static void Write(EvolutionEx.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(EvolutionEx.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static EvolutionEx.ErrorCode Read(EvolutionEx.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(EvolutionEx.ErrorCode), num)) reader.ThrowEnumException(typeof(EvolutionEx.ErrorCode), num);
			return (EvolutionEx.ErrorCode)num;
		}

		/// <summary>
		/// Unlike Evolution, the repeated field comes first here. UIDs [1, 2] encode as 0x08 0x01
		/// 0x08 0x02, followed by the Result tag 0x10 and its value.
		/// </summary>
		private static void Write(FirePirates value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FirePirates)) ThrowUnexpectedSubtype(typeof(FirePirates), value.GetType());
			if (value.UIDs != null)
				foreach (var item in value.UIDs)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(FirePirates.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// Currency is optional. When it is null nothing is written, and a reader merging into
			// an existing instance keeps whatever Currency it already had.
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
		/// The fields map as 1 for UIDs, 2 for Result and 3 for Currency, mirroring the order used
		/// by Write.
		/// </summary>
		private static FirePirates Read(FirePirates value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new FirePirates(), reader);
				switch (num)
				{
					case 1:
					{
						// Incoming UIDs are appended to the instance's existing list. Duplicate
						// IDs are kept as they arrive, because nothing here deduplicates them.
						var list = value.UIDs;
						do
						{
							// Repeated headers that are not adjacent are still handled: the outer
							// loop re-enters case 1 later and keeps appending to the same list.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(FirePirates.ErrorCode), num)) reader.ThrowEnumException(typeof(FirePirates.ErrorCode), num);
						value.Result = (FirePirates.ErrorCode)num;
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
			if (value == null) ProtoReader.NoteObject(value = new FirePirates(), reader);
			return value;
		}

		private static void Write(FirePirates.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(FirePirates.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static FirePirates.ErrorCode Read(FirePirates.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(FirePirates.ErrorCode), num)) reader.ThrowEnumException(typeof(FirePirates.ErrorCode), num);
			return (FirePirates.ErrorCode)num;
		}

		/// <summary>
		/// Serializes extension data alone, because this message type has no known fields in this
		/// model.
		/// </summary>
		private static void Write(LearnShipSkill value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(LearnShipSkill)) ThrowUnexpectedSubtype(typeof(LearnShipSkill), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads every field into extension data, so a later Write reproduces the payload byte for
		/// byte in the order the fields were captured.
		/// </summary>
		private static LearnShipSkill Read(LearnShipSkill value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new LearnShipSkill(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new LearnShipSkill(), reader);
			return value;
		}

		/// <summary>
		/// Writes the bare enum as field 1 after the same IsDefined check used elsewhere, so an
		/// undefined value is rejected before its number is written.
		/// </summary>
		private static void Write(LearnShipSkill.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(LearnShipSkill.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static LearnShipSkill.ErrorCode Read(LearnShipSkill.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(LearnShipSkill.ErrorCode), num)) reader.ThrowEnumException(typeof(LearnShipSkill.ErrorCode), num);
			return (LearnShipSkill.ErrorCode)num;
		}

		/// <summary>
		/// UID is always written, while Attack, Defence and Data appear only when non-null. An
		/// instance with only a UID therefore encodes as two to six bytes, depending on the size of
		/// the UID.
		/// </summary>
		private static void Write(LoadWorldPvPReplay value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(LoadWorldPvPReplay)) ThrowUnexpectedSubtype(typeof(LoadWorldPvPReplay), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			if (value.Attack != null)
			{
				// Field 2 as a sub-message encodes as the tag byte 0x12. Attack and Defence each
				// get their own length prefix and are framed independently.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Attack, writer);
				Write(value.Attack, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Defence != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Defence, writer);
				Write(value.Defence, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// An empty Data string is still written, as 0x22 0x00, because only null is skipped.
			// The reader then receives an empty string rather than keeping its previous value.
			if (value.Data != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// The protobuf string encoding used here is UTF-8 with a varint byte-length
				// prefix, so the length can differ from the character count.
				ProtoWriter.WriteString(value.Data, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The nested reads for fields 2 and 3 each merge into the current Attack or Defence
		/// object, so reading into a reused instance updates those objects in place.
		/// </summary>
		private static LoadWorldPvPReplay Read(LoadWorldPvPReplay value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new LoadWorldPvPReplay(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
					{
						// This token is scoped to the case block so it cannot be confused with the
						// one for field 3. Each must be closed before the next header is read.
						var token = ProtoReader.StartSubItem(reader);
						value.Attack = Read(value.Attack, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Defence = Read(value.Defence, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					// Data is replaced wholesale by the decoded string, not concatenated with an
					// earlier value.
					case 4: value.Data = reader.ReadString(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new LoadWorldPvPReplay(), reader);
			return value;
		}

		/// <summary>
		/// Writes nothing but the captured unknown fields.
		/// </summary>
		private static void Write(RefreshTrapSlot value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RefreshTrapSlot)) ThrowUnexpectedSubtype(typeof(RefreshTrapSlot), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every incoming field is stored as extension data, and an empty payload still produces a
		/// new instance.
		/// </summary>
		private static RefreshTrapSlot Read(RefreshTrapSlot value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RefreshTrapSlot(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RefreshTrapSlot(), reader);
			return value;
		}

		/// <summary>
		/// Validates, then writes the enum as field 1, matching the layout of every other ErrorCode
		/// overload.
		/// </summary>
		private static void Write(RefreshTrapSlot.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RefreshTrapSlot.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static RefreshTrapSlot.ErrorCode Read(RefreshTrapSlot.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RefreshTrapSlot.ErrorCode), num)) reader.ThrowEnumException(typeof(RefreshTrapSlot.ErrorCode), num);
			return (RefreshTrapSlot.ErrorCode)num;
		}

		/// <summary>
		/// All four fields are written unconditionally. CurAwake and PreAwake are both encoded even
		/// when equal, so the reader can always compare them.
		/// </summary>
		private static void Write(RollbackAwake value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RollbackAwake)) ThrowUnexpectedSubtype(typeof(RollbackAwake), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A Result outside RollbackAwake.ErrorCode is rejected before its number is written.
			if (!System.Enum.IsDefined(typeof(RollbackAwake.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CurAwake, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.PreAwake, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The number-to-field mapping here must stay identical to the Write overload: 1 UID, 2
		/// Result, 3 CurAwake, 4 PreAwake. Swapping 3 and 4 in either method alone would silently
		/// exchange the two values.
		/// </summary>
		private static RollbackAwake Read(RollbackAwake value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RollbackAwake(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RollbackAwake.ErrorCode), num)) reader.ThrowEnumException(typeof(RollbackAwake.ErrorCode), num);
						value.Result = (RollbackAwake.ErrorCode)num;
						break;
					case 3: value.CurAwake = reader.ReadInt32(); break;
					case 4: value.PreAwake = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RollbackAwake(), reader);
			return value;
		}

		private static void Write(RollbackAwake.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RollbackAwake.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static RollbackAwake.ErrorCode Read(RollbackAwake.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RollbackAwake.ErrorCode), num)) reader.ThrowEnumException(typeof(RollbackAwake.ErrorCode), num);
			return (RollbackAwake.ErrorCode)num;
		}

		/// <summary>
		/// Preset leads as field 1, with tag byte 0x0A, and is omitted when null. Result and
		/// SelectSlot follow as fields 2 and 3 and are always written.
		/// </summary>
		private static void Write(SaveShip value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(SaveShip)) ThrowUnexpectedSubtype(typeof(SaveShip), value.GetType());
			if (value.Preset != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Preset, writer);
				Write(value.Preset, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(SaveShip.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// SelectSlot is a plain int32 varint. Slot 0 is sent explicitly as 0x18 0x00.
			ProtoWriter.WriteInt32(value.SelectSlot, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Preset is merged into an existing object when one is present. Result must decode to a
		/// defined SaveShip.ErrorCode or the read fails.
		/// </summary>
		private static SaveShip Read(SaveShip value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new SaveShip(), reader);
				switch (num)
				{
					case 1:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Preset = Read(value.Preset, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 2:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(SaveShip.ErrorCode), num)) reader.ThrowEnumException(typeof(SaveShip.ErrorCode), num);
						value.Result = (SaveShip.ErrorCode)num;
						break;
					case 3: value.SelectSlot = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new SaveShip(), reader);
			return value;
		}

		private static void Write(SaveShip.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(SaveShip.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static SaveShip.ErrorCode Read(SaveShip.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(SaveShip.ErrorCode), num)) reader.ThrowEnumException(typeof(SaveShip.ErrorCode), num);
			return (SaveShip.ErrorCode)num;
		}

		/// <summary>
		/// Emits only the captured unknown fields; no known field is encoded for this type.
		/// </summary>
		private static void Write(SaveShips value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(SaveShips)) ThrowUnexpectedSubtype(typeof(SaveShips), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Collects all fields as extension data.
		/// </summary>
		private static SaveShips Read(SaveShips value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new SaveShips(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new SaveShips(), reader);
			return value;
		}

		private static void Write(SaveShips.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(SaveShips.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static SaveShips.ErrorCode Read(SaveShips.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(SaveShips.ErrorCode), num)) reader.ThrowEnumException(typeof(SaveShips.ErrorCode), num);
			return (SaveShips.ErrorCode)num;
		}

		/// <summary>
		/// Writes the stored extension data and nothing else.
		/// </summary>
		private static void Write(SelectPreset value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(SelectPreset)) ThrowUnexpectedSubtype(typeof(SelectPreset), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Keeps every field as extension data, so the message passes through unchanged.
		/// </summary>
		private static SelectPreset Read(SelectPreset value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new SelectPreset(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new SelectPreset(), reader);
			return value;
		}

		private static void Write(SelectPreset.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(SelectPreset.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static SelectPreset.ErrorCode Read(SelectPreset.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(SelectPreset.ErrorCode), num)) reader.ThrowEnumException(typeof(SelectPreset.ErrorCode), num);
			return (SelectPreset.ErrorCode)num;
		}

		/// <summary>
		/// Result is field 1 and uses the shared ErrorCode.Type enum rather than a type-specific
		/// nested one. Any code accepted there is accepted here.
		/// </summary>
		private static void Write(SpellCoolDownDecrease value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(SpellCoolDownDecrease)) ThrowUnexpectedSubtype(typeof(SpellCoolDownDecrease), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ErrorCode.Type), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			// CoolDown is written as an int64 varint. For example, 5000 becomes the tag byte 0x18
			// followed by 0x88 0x27.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.CoolDown, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Cash is always written, even when zero, followed by the optional Currency
			// sub-message as field 5 with tag byte 0x2A.
			ProtoWriter.WriteInt32(value.Cash, writer);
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
		/// The case numbers match the Write order: Result, Id, CoolDown, Cash, Currency.
		/// </summary>
		private static SpellCoolDownDecrease Read(SpellCoolDownDecrease value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new SpellCoolDownDecrease(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ErrorCode.Type), num)) reader.ThrowEnumException(typeof(ErrorCode.Type), num);
						value.Result = (ErrorCode.Type)num;
						break;
					case 2: value.Id = reader.ReadInt32(); break;
					// CoolDown must be read as int64 to match the writer. Reading it as int32
					// would fail or misread values beyond the 32-bit range.
					case 3: value.CoolDown = reader.ReadInt64(); break;
					case 4: value.Cash = reader.ReadInt32(); break;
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
			if (value == null) ProtoReader.NoteObject(value = new SpellCoolDownDecrease(), reader);
			return value;
		}

		/// <summary>
		/// Writes only extension data for this type.
		/// </summary>
		private static void Write(TrapCoolDownDecrease value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(TrapCoolDownDecrease)) ThrowUnexpectedSubtype(typeof(TrapCoolDownDecrease), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// All fields become extension data. An empty payload yields a new default instance.
		/// </summary>
		private static TrapCoolDownDecrease Read(TrapCoolDownDecrease value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new TrapCoolDownDecrease(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new TrapCoolDownDecrease(), reader);
			return value;
		}

		/// <summary>
		/// Only the captured unknown fields are re-emitted.
		/// </summary>
		private static void Write(UnequipItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UnequipItem)) ThrowUnexpectedSubtype(typeof(UnequipItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Stores every field as extension data.
		/// </summary>
		private static UnequipItem Read(UnequipItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UnequipItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UnequipItem(), reader);
			return value;
		}

		/// <summary>
		/// Validates against UnequipItem.ErrorCode, then writes the value as field 1.
		/// </summary>
		private static void Write(UnequipItem.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UnequipItem.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UnequipItem.ErrorCode Read(UnequipItem.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UnequipItem.ErrorCode), num)) reader.ThrowEnumException(typeof(UnequipItem.ErrorCode), num);
			return (UnequipItem.ErrorCode)num;
		}

		/// <summary>
		/// The order is SlotUID, Character, the three int64 times, and Result last as field 6 with
		/// tag byte 0x30. Only Character can be absent.
		/// </summary>
		private static void Write(UpdateTrainingPirate value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpdateTrainingPirate)) ThrowUnexpectedSubtype(typeof(UpdateTrainingPirate), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.SlotUID, writer);
			if (value.Character != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Character, writer);
				Write(value.Character, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// BeginTime, UpdateTime and ExpireTime are sent as int64 varints. A zero time still
			// costs two bytes, the tag and 0x00.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.BeginTime, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.UpdateTime, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.ExpireTime, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UpdateTrainingPirate.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Character is merged into any existing object. The three times overwrite their fields
		/// only when present in the stream.
		/// </summary>
		private static UpdateTrainingPirate Read(UpdateTrainingPirate value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpdateTrainingPirate(), reader);
				switch (num)
				{
					case 1: value.SlotUID = reader.ReadInt32(); break;
					case 2:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The nested Read runs inside the token's length limit, so a malformed
						// Character cannot consume the following time fields.
						value.Character = Read(value.Character, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 3: value.BeginTime = reader.ReadInt64(); break;
					case 4: value.UpdateTime = reader.ReadInt64(); break;
					case 5: value.ExpireTime = reader.ReadInt64(); break;
					case 6:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(UpdateTrainingPirate.ErrorCode), num)) reader.ThrowEnumException(typeof(UpdateTrainingPirate.ErrorCode), num);
						value.Result = (UpdateTrainingPirate.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UpdateTrainingPirate(), reader);
			return value;
		}

		private static void Write(UpdateTrainingPirate.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UpdateTrainingPirate.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UpdateTrainingPirate.ErrorCode Read(UpdateTrainingPirate.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UpdateTrainingPirate.ErrorCode), num)) reader.ThrowEnumException(typeof(UpdateTrainingPirate.ErrorCode), num);
			return (UpdateTrainingPirate.ErrorCode)num;
		}

		/// <summary>
		/// Power, Accuracy and Impact are always written, as fields 1 to 3. Result follows as field
		/// 4 with tag byte 0x20, and the optional Currency as field 5.
		/// </summary>
		private static void Write(UpgradeCannon value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpgradeCannon)) ThrowUnexpectedSubtype(typeof(UpgradeCannon), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Power, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Accuracy, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Impact, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UpgradeCannon.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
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
		/// Each stat is overwritten only when its field appears. A partial message merged into an
		/// existing instance leaves the other stats as they were.
		/// </summary>
		private static UpgradeCannon Read(UpgradeCannon value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpgradeCannon(), reader);
				switch (num)
				{
					case 1: value.Power = reader.ReadInt32(); break;
					case 2: value.Accuracy = reader.ReadInt32(); break;
					case 3: value.Impact = reader.ReadInt32(); break;
					case 4:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(UpgradeCannon.ErrorCode), num)) reader.ThrowEnumException(typeof(UpgradeCannon.ErrorCode), num);
						value.Result = (UpgradeCannon.ErrorCode)num;
						break;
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
			if (value == null) ProtoReader.NoteObject(value = new UpgradeCannon(), reader);
			return value;
		}

		/// <summary>
		/// Writes the enum as field 1, after it passes Enum.IsDefined for UpgradeCannon.ErrorCode.
		/// </summary>
		private static void Write(UpgradeCannon.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UpgradeCannon.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UpgradeCannon.ErrorCode Read(UpgradeCannon.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UpgradeCannon.ErrorCode), num)) reader.ThrowEnumException(typeof(UpgradeCannon.ErrorCode), num);
			return (UpgradeCannon.ErrorCode)num;
		}

		/// <summary>
		/// Serializes only extension data.
		/// </summary>
		private static void Write(UpgradeSpell value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UpgradeSpell)) ThrowUnexpectedSubtype(typeof(UpgradeSpell), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Routes every field into extension data.
		/// </summary>
		private static UpgradeSpell Read(UpgradeSpell value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UpgradeSpell(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UpgradeSpell(), reader);
			return value;
		}

		/// <summary>
		/// Writes the captured unknown fields only.
		/// </summary>
		private static void Write(UseBoxItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UseBoxItem)) ThrowUnexpectedSubtype(typeof(UseBoxItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Stores all fields as extension data.
		/// </summary>
		private static UseBoxItem Read(UseBoxItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UseBoxItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UseBoxItem(), reader);
			return value;
		}

		/// <summary>
		/// Same one-field enum layout: a field 1 header, then the validated value.
		/// </summary>
		private static void Write(UseBoxItem.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UseBoxItem.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UseBoxItem.ErrorCode Read(UseBoxItem.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UseBoxItem.ErrorCode), num)) reader.ThrowEnumException(typeof(UseBoxItem.ErrorCode), num);
			return (UseBoxItem.ErrorCode)num;
		}

		/// <summary>
		/// Emits extension data only.
		/// </summary>
		private static void Write(UseExpItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UseExpItem)) ThrowUnexpectedSubtype(typeof(UseExpItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Captures all fields as extension data.
		/// </summary>
		private static UseExpItem Read(UseExpItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UseExpItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UseExpItem(), reader);
			return value;
		}

		/// <summary>
		/// Rejects undefined UseExpItem.ErrorCode values before writing them.
		/// </summary>
		private static void Write(UseExpItem.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UseExpItem.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UseExpItem.ErrorCode Read(UseExpItem.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UseExpItem.ErrorCode), num)) reader.ThrowEnumException(typeof(UseExpItem.ErrorCode), num);
			return (UseExpItem.ErrorCode)num;
		}

		/// <summary>
		/// Only extension data is written.
		/// </summary>
		private static void Write(UseRandomBoxItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UseRandomBoxItem)) ThrowUnexpectedSubtype(typeof(UseRandomBoxItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field lands in extension data.
		/// </summary>
		private static UseRandomBoxItem Read(UseRandomBoxItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UseRandomBoxItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UseRandomBoxItem(), reader);
			return value;
		}

		/// <summary>
		/// Validates, then encodes the enum as field 1.
		/// </summary>
		private static void Write(UseRandomBoxItem.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UseRandomBoxItem.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UseRandomBoxItem.ErrorCode Read(UseRandomBoxItem.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UseRandomBoxItem.ErrorCode), num)) reader.ThrowEnumException(typeof(UseRandomBoxItem.ErrorCode), num);
			return (UseRandomBoxItem.ErrorCode)num;
		}

		/// <summary>
		/// Writes only the captured unknown fields.
		/// </summary>
		private static void Write(UseSkillBook value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UseSkillBook)) ThrowUnexpectedSubtype(typeof(UseSkillBook), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Keeps all fields as extension data.
		/// </summary>
		private static UseSkillBook Read(UseSkillBook value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new UseSkillBook(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new UseSkillBook(), reader);
			return value;
		}

		/// <summary>
		/// Enum values are checked against UseSkillBook.ErrorCode before being written.
		/// </summary>
		private static void Write(UseSkillBook.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(UseSkillBook.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static UseSkillBook.ErrorCode Read(UseSkillBook.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(UseSkillBook.ErrorCode), num)) reader.ThrowEnumException(typeof(UseSkillBook.ErrorCode), num);
			return (UseSkillBook.ErrorCode)num;
		}

		/// <summary>
		/// Each mail is a separate length-delimited entry with tag byte 0x0A. Two mails therefore
		/// produce two framed sub-messages rather than one combined block.
		/// </summary>
		private static void Write(AddMail value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(AddMail)) ThrowUnexpectedSubtype(typeof(AddMail), value.GetType());
			if (value.Mails != null)
				foreach (var item in value.Mails)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Unlike the other integers in this file, Idx is omitted when it is 0. A value of 3
			// encodes as 0x10 0x03, while 0 produces no bytes at all.
			if (value.Idx != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Idx, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Because a zero Idx is never sent, a missing field 2 leaves Idx at whatever the instance
		/// already held. For a new instance, that is its default.
		/// </summary>
		private static AddMail Read(AddMail value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new AddMail(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Mails;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Every entry is decoded into a new Mail, because default(Mail) is
							// passed. Existing list elements are never merged into; new mails are
							// appended after them.
							list.Add(Read(default(Mail), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2: value.Idx = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new AddMail(), reader);
			return value;
		}

		/// <summary>
		/// The same mail-list layout as AddMail without the Idx field. An empty or null Mails list
		/// writes nothing but extension data.
		/// </summary>
		private static void Write(MailList value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MailList)) ThrowUnexpectedSubtype(typeof(MailList), value.GetType());
			if (value.Mails != null)
				foreach (var item in value.Mails)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Consecutive field 1 entries are read in one pass, each framed by its own token so that
		/// one mail's fields cannot spill into the next.
		/// </summary>
		private static MailList Read(MailList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new MailList(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Mails;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Mail), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new MailList(), reader);
			return value;
		}

		/// <summary>
		/// The order is UID, rewards, optional Currency, then Result as field 4. Each reward is a
		/// separately framed Character sub-message with tag byte 0x12.
		/// </summary>
		private static void Write(OpenMail value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(OpenMail)) ThrowUnexpectedSubtype(typeof(OpenMail), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Result is written after the variable-length rewards, so a reader sees it only after
			// all rewards have been decoded.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(OpenMail.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The rewards are appended to the instance's existing Rewards list, and Currency merges
		/// into any present object.
		/// </summary>
		private static OpenMail Read(OpenMail value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new OpenMail(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
					{
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each reward is decoded into a new Character, for the same reason as
							// the mail entries: default(Character) forces a new object for every
							// element.
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4:
						num = reader.ReadInt32();
						// An undefined OpenMail.ErrorCode raises an exception even after the
						// rewards have been read, so the caller receives no partially filled
						// result.
						if (!System.Enum.IsDefined(typeof(OpenMail.ErrorCode), num)) reader.ThrowEnumException(typeof(OpenMail.ErrorCode), num);
						value.Result = (OpenMail.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new OpenMail(), reader);
			return value;
		}

		private static void Write(OpenMail.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(OpenMail.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static OpenMail.ErrorCode Read(OpenMail.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(OpenMail.ErrorCode), num)) reader.ThrowEnumException(typeof(OpenMail.ErrorCode), num);
			return (OpenMail.ErrorCode)num;
		}

		/// <summary>
		/// The same framed-mail layout as MailList: field 1 is repeated once per mail, and nothing
		/// is written for an empty list.
		/// </summary>
		private static void Write(RemoveMail value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RemoveMail)) ThrowUnexpectedSubtype(typeof(RemoveMail), value.GetType());
			if (value.Mails != null)
				foreach (var item in value.Mails)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Appends each decoded mail to Mails. A mail that appears twice in the stream is added
		/// twice.
		/// </summary>
		private static RemoveMail Read(RemoveMail value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RemoveMail(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Mails;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Mail), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RemoveMail(), reader);
			return value;
		}

		/// <summary>
		/// Writes only extension data for this shop message.
		/// </summary>
		private static void Write(Boost value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Boost)) ThrowUnexpectedSubtype(typeof(Boost), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Collects every field as extension data.
		/// </summary>
		private static Boost Read(Boost value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Boost(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Boost(), reader);
			return value;
		}

		/// <summary>
		/// Validates against Boost.ErrorCode and writes the value as field 1.
		/// </summary>
		private static void Write(Boost.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(Boost.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		private static Boost.ErrorCode Read(Boost.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(Boost.ErrorCode), num)) reader.ThrowEnumException(typeof(Boost.ErrorCode), num);
			return (Boost.ErrorCode)num;
		}

		/// <summary>
		/// Only the captured unknown fields are emitted.
		/// </summary>
		private static void Write(BuyCannon value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(BuyCannon)) ThrowUnexpectedSubtype(typeof(BuyCannon), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field is preserved as extension data for replay by Write.
		/// </summary>
		private static BuyCannon Read(BuyCannon value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new BuyCannon(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new BuyCannon(), reader);
			return value;
		}

		private static void Write(BuyCannon.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(BuyCannon.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads a raw varint and accepts it only if BuyCannon.ErrorCode defines it. The value
		/// parameter plays no part in the result.
		/// </summary>
		private static BuyCannon.ErrorCode Read(BuyCannon.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(BuyCannon.ErrorCode), num)) reader.ThrowEnumException(typeof(BuyCannon.ErrorCode), num);
			return (BuyCannon.ErrorCode)num;
		}
	}
}
