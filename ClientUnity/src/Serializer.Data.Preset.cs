/*
 * Serializes and deserializes the Schema.Data message classes in protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, as hand-written Write and Read overloads
 * on the partial Serializer type model. Each Write checks the exact runtime type, emits its known
 * fields as header-plus-value pairs in ascending field order, then replays any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the message or sub-item ends,
 * creating the object on the first field and routing unrecognised numbers into extension data.
 * Preset nests lists of floors, masts, yards and their child items, so Write and Read recurse
 * through the overloads, with StartSubItem and EndSubItem framing each nested message.
 */
using ProtoBuf;
using Character = Schema.Data.Character;
using Currency = Schema.Data.Currency;
using Decoration = Schema.Data.Decoration;
using GuildMember = Schema.Data.GuildMember;
using GuildRankingItem = Schema.Data.GuildRankingItem;
using Inventory = Schema.Data.Inventory;
using Log = Schema.Data.Log;
using Mail = Schema.Data.Mail;
using Mission = Schema.Data.Mission;
using PersanlRankingItem = Schema.Data.PersanlRankingItem;
using Piece = Schema.Data.Piece;
using Preset = Schema.Data.Preset;
using RankInfo = Schema.Data.RankInfo;
using Trap = Schema.Data.Trap;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes every Currency field unconditionally, zeros included, so a 0 still costs a header
		/// byte and a one-byte payload. For example, Gold = 5 becomes 0x08 0x05, because the header
		/// is the field number shifted left three bits, ORed with wire type Variant (0).
		/// </summary>
		private static void Write(Currency value, ProtoWriter writer)
		{
			// Requires a non-null value, since GetType on null throws NullReferenceException. Only
			// an exact Currency is accepted; a derived instance is passed to
			// ThrowUnexpectedSubtype before any field is written, because otherwise only the base
			// fields would reach the stream.
			if (value.GetType() != typeof(Currency)) ThrowUnexpectedSubtype(typeof(Currency), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Gold, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Cash, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Rudder, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// The Refresh fields are written with WriteInt64 and read with ReadInt64, so their
			// full 64-bit range survives; narrowing either side to 32 bits would truncate values
			// above int.MaxValue.
			ProtoWriter.WriteInt64(value.RefreshRudder, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.MagicBeer, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Honor, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Ticket, writer);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.RefreshTicket, writer);
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.BlackRudder, writer);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value.RefreshBlackRudder, writer);
			// Re-emits the unknown fields that AppendExtensionData stored during Read, so data
			// from a newer schema survives a read-then-write round trip; it always comes after all
			// known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Merges into the given instance when one is passed: fields missing from the stream keep
		/// their current values, and a repeated scalar field overwrites, so the last occurrence
		/// wins. Callers in this class pass default(...), which is null, and so get a fresh object.
		/// </summary>
		private static Currency Read(Currency value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or at the sub-item boundary set
			// by StartSubItem, which ends the loop; real field numbers are positive, so the test >
			// 0 separates fields from the end marker.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The object is created only once a field arrives, and NoteObject registers the
				// new instance with the reader as soon as it exists, before any of its fields are
				// read.
				if (value == null) ProtoReader.NoteObject(value = new Currency(), reader);
				switch (num)
				{
					case 1: value.Gold = reader.ReadInt32(); break;
					case 2: value.Cash = reader.ReadInt32(); break;
					case 3: value.Rudder = reader.ReadInt32(); break;
					case 4: value.RefreshRudder = reader.ReadInt64(); break;
					case 5: value.MagicBeer = reader.ReadInt32(); break;
					case 6: value.Honor = reader.ReadInt32(); break;
					case 7: value.Ticket = reader.ReadInt32(); break;
					case 8: value.RefreshTicket = reader.ReadInt64(); break;
					case 9: value.BlackRudder = reader.ReadInt32(); break;
					case 10: value.RefreshBlackRudder = reader.ReadInt64(); break;
					// Unknown field numbers, such as an 11 written by a newer schema, are stored
					// on the object as extension data rather than dropped; Write later replays
					// exactly these.
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty message, such as a zero-length sub-item, never enters the loop; this
			// fallback still creates and registers an instance, so Read never returns null.
			if (value == null) ProtoReader.NoteObject(value = new Currency(), reader);
			return value;
		}

		private static void Write(Decoration value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Decoration)) ThrowUnexpectedSubtype(typeof(Decoration), value.GetType());
			// Both fields are always written, so Id 0 and Total 0 give the four bytes 0x08 0x00
			// 0x10 0x00.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Total, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Decoration Read(Decoration value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Decoration(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2: value.Total = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Decoration(), reader);
			return value;
		}

		/// <summary>
		/// GuildMember has no typed fields here, so its whole content travels as extension data:
		/// Write replays exactly the fields that Read stored, byte for byte.
		/// </summary>
		private static void Write(GuildMember value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildMember)) ThrowUnexpectedSubtype(typeof(GuildMember), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static GuildMember Read(GuildMember value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildMember(), reader);
				switch (num)
				{
					// With no other cases, every field lands in extension data; an empty stream
					// still yields a new GuildMember from the fallback below.
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildMember(), reader);
			return value;
		}

		/// <summary>
		/// GuildRankingItem is a pure pass-through: only stored extension data is written.
		/// </summary>
		private static void Write(GuildRankingItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GuildRankingItem)) ThrowUnexpectedSubtype(typeof(GuildRankingItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static GuildRankingItem Read(GuildRankingItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GuildRankingItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new GuildRankingItem(), reader);
			return value;
		}

		/// <summary>
		/// All three Int32 fields are written even when zero. A negative value takes ten varint
		/// bytes, since protobuf sign-extends negative Int32 values to 64 bits in Variant encoding.
		/// </summary>
		private static void Write(Inventory value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Inventory)) ThrowUnexpectedSubtype(typeof(Inventory), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Pirate, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Item, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Other, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Inventory Read(Inventory value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Inventory(), reader);
				switch (num)
				{
					case 1: value.Pirate = reader.ReadInt32(); break;
					case 2: value.Item = reader.ReadInt32(); break;
					case 3: value.Other = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Inventory(), reader);
			return value;
		}

		/// <summary>
		/// Log is a pure pass-through: only stored extension data is written.
		/// </summary>
		private static void Write(Log value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Log)) ThrowUnexpectedSubtype(typeof(Log), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Log Read(Log value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Log(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Log(), reader);
			return value;
		}

		/// <summary>
		/// Mail carries only extension data, so writing a Mail that was never read from a stream
		/// produces an empty message.
		/// </summary>
		private static void Write(Mail value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Mail)) ThrowUnexpectedSubtype(typeof(Mail), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Mail Read(Mail value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Mail(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Mail(), reader);
			return value;
		}

		/// <summary>
		/// Mission is a pass-through: only stored extension data is written.
		/// </summary>
		private static void Write(Mission value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Mission)) ThrowUnexpectedSubtype(typeof(Mission), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Mission Read(Mission value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Mission(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Mission(), reader);
			return value;
		}

		/// <summary>
		/// PersanlRankingItem is a pass-through: only stored extension data is written.
		/// </summary>
		private static void Write(PersanlRankingItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PersanlRankingItem)) ThrowUnexpectedSubtype(typeof(PersanlRankingItem), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static PersanlRankingItem Read(PersanlRankingItem value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new PersanlRankingItem(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new PersanlRankingItem(), reader);
			return value;
		}

		/// <summary>
		/// Piece is a pass-through: only stored extension data is written.
		/// </summary>
		private static void Write(Piece value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Piece)) ThrowUnexpectedSubtype(typeof(Piece), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Piece Read(Piece value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Piece(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Piece(), reader);
			return value;
		}

		/// <summary>
		/// Writes scalars and repeated message fields interleaved in ascending field-number order,
		/// 1 through 13. Each list is written as one length-delimited entry per item under the same
		/// field number, and a null list and an empty list both write nothing, so the reader cannot
		/// tell them apart.
		/// </summary>
		private static void Write(Preset value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset)) ThrowUnexpectedSubtype(typeof(Preset), value.GetType());
			// Preset's own scalars (Id, Theme, Slot, CaptainUID) are written even when zero,
			// unlike the nested Preset types below, which skip default values.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Theme, writer);
			// Null lists are skipped, but items are not null-checked, so every element must be
			// non-null for the nested Write's GetType check.
			if (value.Characters != null)
				foreach (var item in value.Characters)
				{
					// WireType.String marks a length-delimited payload; for field 3 the header
					// byte is (3 << 3) | 2 = 0x1A.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// StartSubItem opens the length-delimited block and returns a token. The
					// nested Write fills the block, and EndSubItem with the same token closes it
					// and settles the length. These three calls must stay paired in this order, or
					// the block length and writer state go wrong.
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.MapObjs != null)
				foreach (var item in value.MapObjs)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.Floors != null)
				foreach (var item in value.Floors)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.Masts != null)
				foreach (var item in value.Masts)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.ShipDecos != null)
				foreach (var item in value.ShipDecos)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// SkyYards (field 8) uses the same ShipYard message that ShipMast nests under its
			// field 4, but attached directly to the preset.
			if (value.SkyYards != null)
				foreach (var item in value.SkyYards)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Slot, writer);
			if (value.AllCharacters != null)
				foreach (var item in value.AllCharacters)
				{
					// AllCharacters goes through the Character overload, not Preset.ShipChracter,
					// so field 10 carries a different message shape from field 3.
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.CaptainUID, writer);
			if (value.AllTraps != null)
				foreach (var item in value.AllTraps)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.ShipSkills != null)
				foreach (var item in value.ShipSkills)
				{
					// ShipSkills is written unpacked, with its own Variant header for each int.
					// For example, skills {7, 9} become 0x68 0x07 0x68 0x09, since (13 << 3) | 0 =
					// 104 = 0x68.
					ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Repeated fields append to the lists already held by value, which this method never
		/// creates or clears; reading into an existing Preset therefore adds to its current items
		/// instead of replacing them.
		/// </summary>
		private static Preset Read(Preset value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2: value.Theme = reader.ReadInt32(); break;
					case 3:
					{
						// The list is taken from the object and Add is called on it directly, so
						// it must already be non-null here.
						var list = value.Characters;
						// The do-while reads the first entry, whose header the outer loop already
						// consumed. TryReadFieldHeader(3) then consumes the next header only while
						// it is also field 3, so a run of consecutive entries is read without
						// returning to the switch. If entries of field 3 are split by another
						// field, the outer switch reaches case 3 again and appends the rest, which
						// keeps their order.
						do
						{
							// StartSubItem reads the length prefix and limits the reader to that
							// block, so the nested Read's ReadFieldHeader returns 0 at its end;
							// EndSubItem then checks the position and restores the outer limit.
							var token = ProtoReader.StartSubItem(reader);
							// default(Preset.ShipChracter) is null, so the nested Read builds a
							// new object for every entry.
							list.Add(Read(default(Preset.ShipChracter), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					case 4:
					{
						var list = value.MapObjs;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipMapObj), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5:
					{
						var list = value.Floors;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipFloor), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(5));
						break;
					}
					case 6:
					{
						var list = value.Masts;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipMast), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(6));
						break;
					}
					case 7:
					{
						var list = value.ShipDecos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipDeco), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(7));
						break;
					}
					case 8:
					{
						var list = value.SkyYards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipYard), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					case 9: value.Slot = reader.ReadInt32(); break;
					case 10:
					{
						var list = value.AllCharacters;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(10));
						break;
					}
					case 11: value.CaptainUID = reader.ReadInt32(); break;
					case 12:
					{
						var list = value.AllTraps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Trap), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(12));
						break;
					}
					case 13:
					{
						var list = value.ShipSkills;
						do
						{
							// Field 13 is read only in the unpacked form that Write produces, one
							// ReadInt32 per header; consecutive headers numbered 13 are gathered
							// by the do-while, as with the message lists.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(13));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty Preset payload still returns a new, registered instance.
			if (value == null) ProtoReader.NoteObject(value = new Preset(), reader);
			return value;
		}

		/// <summary>
		/// Unlike Currency, the nested Preset types omit fields that equal their default: zero
		/// ints, 0F floats and false are never written, and Read leaves such fields at the new
		/// object's initial values. For example, tableID 0 with lv 3 writes only 0x10 0x03.
		/// </summary>
		private static void Write(Preset.ShipChracter value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset.ShipChracter)) ThrowUnexpectedSubtype(typeof(Preset.ShipChracter), value.GetType());
			if (value.tableID != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.tableID, writer);
			}
			if (value.lv != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.lv, writer);
			}
			// The 0F comparison is also true for -0F, so a negative-zero coordinate is not written
			// and reads back as the initial value, while NaN compares unequal and is written.
			// Floats use Fixed32, four little-endian bytes after the header (3 << 3) | 5 = 0x1D.
			if (value.posx != 0F)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posx, writer);
			}
			if (value.posy != 0F)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posy, writer);
			}
			if (value.uid != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.uid, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field numbers 1 to 5 mirror the Write above; a field left out because it was zero keeps
		/// the new object's initial value.
		/// </summary>
		private static Preset.ShipChracter Read(Preset.ShipChracter value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset.ShipChracter(), reader);
				switch (num)
				{
					case 1: value.tableID = reader.ReadInt32(); break;
					case 2: value.lv = reader.ReadInt32(); break;
					case 3: value.posx = reader.ReadSingle(); break;
					case 4: value.posy = reader.ReadSingle(); break;
					case 5: value.uid = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Preset.ShipChracter(), reader);
			return value;
		}

		/// <summary>
		/// The same default-omitting scheme with three fields: table (field 1), then posx and posy
		/// (fields 2 and 3) as Fixed32 floats.
		/// </summary>
		private static void Write(Preset.ShipDeco value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset.ShipDeco)) ThrowUnexpectedSubtype(typeof(Preset.ShipDeco), value.GetType());
			if (value.table != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.table, writer);
			}
			if (value.posx != 0F)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posx, writer);
			}
			if (value.posy != 0F)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posy, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Preset.ShipDeco Read(Preset.ShipDeco value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset.ShipDeco(), reader);
				switch (num)
				{
					case 1: value.table = reader.ReadInt32(); break;
					case 2: value.posx = reader.ReadSingle(); break;
					case 3: value.posy = reader.ReadSingle(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Preset.ShipDeco(), reader);
			return value;
		}

		/// <summary>
		/// ShipFloor has no scalars, only three lists of child messages numbered 1 to 3; a floor
		/// whose lists are all null or empty writes just its extension data and reads back from an
		/// empty sub-item.
		/// </summary>
		private static void Write(Preset.ShipFloor value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset.ShipFloor)) ThrowUnexpectedSubtype(typeof(Preset.ShipFloor), value.GetType());
			if (value.Characters != null)
				foreach (var item in value.Characters)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.MapObjs != null)
				foreach (var item in value.MapObjs)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.ShipDecos != null)
				foreach (var item in value.ShipDecos)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The same run-reading pattern as Preset, but with field numbers 1 to 3, so a header 1
		/// inside a floor means a ShipChracter entry rather than an Id as at the Preset level.
		/// </summary>
		private static Preset.ShipFloor Read(Preset.ShipFloor value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset.ShipFloor(), reader);
				switch (num)
				{
					case 1:
					{
						var list = value.Characters;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipChracter), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(1));
						break;
					}
					case 2:
					{
						var list = value.MapObjs;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipMapObj), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(2));
						break;
					}
					case 3:
					{
						var list = value.ShipDecos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipDeco), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(3));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Preset.ShipFloor(), reader);
			return value;
		}

		/// <summary>
		/// ShipMapObj has seven optional fields. rot is a Fixed32 float, and reverse is a Variant
		/// bool written only when true, as header 0x30 and payload 0x01.
		/// </summary>
		private static void Write(Preset.ShipMapObj value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset.ShipMapObj)) ThrowUnexpectedSubtype(typeof(Preset.ShipMapObj), value.GetType());
			if (value.tableID != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.tableID, writer);
			}
			if (value.posx != 0F)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posx, writer);
			}
			if (value.posy != 0F)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posy, writer);
			}
			if (value.num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.num, writer);
			}
			if (value.rot != 0F)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.rot, writer);
			}
			if (value.reverse != false)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value.reverse, writer);
			}
			if (value.lv != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.lv, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// ReadBoolean on field 6 mirrors the Variant bool; when field 6 is absent, reverse keeps
		/// the new object's initial value.
		/// </summary>
		private static Preset.ShipMapObj Read(Preset.ShipMapObj value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset.ShipMapObj(), reader);
				switch (num)
				{
					case 1: value.tableID = reader.ReadInt32(); break;
					case 2: value.posx = reader.ReadSingle(); break;
					case 3: value.posy = reader.ReadSingle(); break;
					case 4: value.num = reader.ReadInt32(); break;
					case 5: value.rot = reader.ReadSingle(); break;
					case 6: value.reverse = reader.ReadBoolean(); break;
					case 7: value.lv = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Preset.ShipMapObj(), reader);
			return value;
		}

		/// <summary>
		/// ShipMast is the only type that nests ShipYard, which in turn holds characters, map
		/// objects and decorations. A mast therefore writes three levels deep (mast, yard, child
		/// item), with each level framed by its own sub-item token.
		/// </summary>
		private static void Write(Preset.ShipMast value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset.ShipMast)) ThrowUnexpectedSubtype(typeof(Preset.ShipMast), value.GetType());
			if (value.talbeID != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.talbeID, writer);
			}
			if (value.posx != 0F)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posx, writer);
			}
			if (value.posy != 0F)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posy, writer);
			}
			if (value.Yards != null)
				foreach (var item in value.Yards)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Yards at field 4 recurse into the ShipYard Read, which recurses into its own lists; each
		/// EndSubItem must match the StartSubItem at the same depth for the reader limits to unwind
		/// correctly.
		/// </summary>
		private static Preset.ShipMast Read(Preset.ShipMast value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset.ShipMast(), reader);
				switch (num)
				{
					case 1: value.talbeID = reader.ReadInt32(); break;
					case 2: value.posx = reader.ReadSingle(); break;
					case 3: value.posy = reader.ReadSingle(); break;
					case 4:
					{
						var list = value.Yards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipYard), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Preset.ShipMast(), reader);
			return value;
		}

		/// <summary>
		/// ShipYard combines three default-omitted scalars (fields 1 to 3) with three child lists
		/// (fields 4 to 6), the same child types that ShipFloor carries under fields 1 to 3.
		/// </summary>
		private static void Write(Preset.ShipYard value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Preset.ShipYard)) ThrowUnexpectedSubtype(typeof(Preset.ShipYard), value.GetType());
			if (value.yardTableID != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.yardTableID, writer);
			}
			if (value.posx != 0F)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posx, writer);
			}
			if (value.posy != 0F)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value.posy, writer);
			}
			if (value.Characters != null)
				foreach (var item in value.Characters)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.MapObjs != null)
				foreach (var item in value.MapObjs)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.ShipDecos != null)
				foreach (var item in value.ShipDecos)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Scalars are read directly and child lists with the run-reading pattern. Because the
		/// numbers differ by level, a header 4 here is a ShipChracter entry, while inside ShipMast
		/// it is a ShipYard.
		/// </summary>
		private static Preset.ShipYard Read(Preset.ShipYard value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new Preset.ShipYard(), reader);
				switch (num)
				{
					case 1: value.yardTableID = reader.ReadInt32(); break;
					case 2: value.posx = reader.ReadSingle(); break;
					case 3: value.posy = reader.ReadSingle(); break;
					case 4:
					{
						var list = value.Characters;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipChracter), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5:
					{
						var list = value.MapObjs;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipMapObj), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(5));
						break;
					}
					case 6:
					{
						var list = value.ShipDecos;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Preset.ShipDeco), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(6));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new Preset.ShipYard(), reader);
			return value;
		}

		/// <summary>
		/// RankInfo is a pass-through: only stored extension data is written.
		/// </summary>
		private static void Write(RankInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RankInfo)) ThrowUnexpectedSubtype(typeof(RankInfo), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field goes to extension data; the fallback still returns an instance for an empty
		/// stream.
		/// </summary>
		private static RankInfo Read(RankInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RankInfo(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new RankInfo(), reader);
			return value;
		}
	}
}
