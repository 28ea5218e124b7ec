/*
 * Converts the play-mode and guild-list messages to and from the protobuf wire format, with one
 * Write/Read overload per message type and per nested ErrorCode enum, all chosen by static
 * overload resolution. Every Write first refuses values whose runtime type is not exactly the
 * declared type, then emits fields in ascending field-number order, and always ends by appending
 * the value's stored extension data. Every Read loops over field headers until ReadFieldHeader
 * returns 0, creates the target instance lazily and registers it with NoteObject, and routes
 * unknown field numbers into extension data so they survive a round trip. Nested messages are
 * bracketed by StartSubItem/EndSubItem token pairs on both sides, and repeated fields are written
 * as one header per element and read back by a TryReadFieldHeader loop.
 */
using ProtoBuf;
using ArenaClear = Message.Module.Play.ArenaClear;
using ArenaStart = Message.Module.Play.ArenaStart;
using Character = Schema.Data.Character;
using CoinModeClear = Message.Module.Play.CoinModeClear;
using CoinModeStart = Message.Module.Play.CoinModeStart;
using DeleteCharacter = Message.Module.Play.DeleteCharacter;
using ExhibitionMatchClear = Message.Module.Play.ExhibitionMatchClear;
using ExhibitionMatchStart = Message.Module.Play.ExhibitionMatchStart;
using GoldenRegionClear = Message.Module.Play.GoldenRegionClear;
using GoldenRegionStart = Message.Module.Play.GoldenRegionStart;
using GunpowerRecharge = Message.Module.Play.GunpowerRecharge;
using HgihkurdClear = Message.Module.Play.HgihkurdClear;
using HgihkurdStart = Message.Module.Play.HgihkurdStart;
using PvP = Schema.Enums.PvP;
using RegionClear = Message.Module.Play.RegionClear;
using RegionExtensionClear = Message.Module.Play.RegionExtensionClear;
using SyncExp = Schema.Data.SyncExp;
using WaitAcceptInviteList = Message.Module.Guild.WaitAcceptInviteList;
using WaitAcceptJoinList = Message.Module.Guild.WaitAcceptJoinList;

namespace Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The invite-list entry declares no fields of its own, so the only payload is whatever
		/// extension data the instance carried from an earlier Read; a round trip therefore
		/// re-emits unknown fields unchanged.
		/// </summary>
		private static void Write(WaitAcceptInviteList.Info value, ProtoWriter writer)
		{
			// Only an exact type match passes; any subclass goes to ThrowUnexpectedSubtype before
			// a single byte is written, because this overload knows nothing about fields a
			// subclass might add.
			if (value.GetType() != typeof(WaitAcceptInviteList.Info)) ThrowUnexpectedSubtype(typeof(WaitAcceptInviteList.Info), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// When value is null an instance is made only once the first header arrives; when value is
		/// not null, decoded fields merge into that existing object rather than replacing it.
		/// </summary>
		private static WaitAcceptInviteList.Info Read(WaitAcceptInviteList.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// NoteObject runs before the switch so the new instance is registered with the
				// reader before any nested or extension data is stored on it.
				if (value == null) ProtoReader.NoteObject(value = new WaitAcceptInviteList.Info(), reader);
				switch (num)
				{
					// With no known fields, every header, whatever its number, lands here and is
					// kept as extension data on the instance.
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty payload never enters the loop, so this line is what guarantees a non-null
			// result: zero bytes decode to a fresh, registered instance.
			if (value == null) ProtoReader.NoteObject(value = new WaitAcceptInviteList.Info(), reader);
			return value;
		}

		/// <summary>
		/// This overload takes the outer join-list message, not its Info entry; the two have
		/// separate overloads even though both carry only extension data.
		/// </summary>
		private static void Write(WaitAcceptJoinList value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WaitAcceptJoinList)) ThrowUnexpectedSubtype(typeof(WaitAcceptJoinList), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Same lazy-create-then-merge shape as the other empty-schema readers; the result is never
		/// null.
		/// </summary>
		private static WaitAcceptJoinList Read(WaitAcceptJoinList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Registration precedes storing extension data, matching the order used by every
				// reader here.
				if (value == null) ProtoReader.NoteObject(value = new WaitAcceptJoinList(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Covers a zero-length sub-item, which yields an empty instance rather than null.
			if (value == null) ProtoReader.NoteObject(value = new WaitAcceptJoinList(), reader);
			return value;
		}

		/// <summary>
		/// Join-list entry writer; identical in shape to the invite-list entry writer, with only
		/// the exact-type check and extension data.
		/// </summary>
		private static void Write(WaitAcceptJoinList.Info value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(WaitAcceptJoinList.Info)) ThrowUnexpectedSubtype(typeof(WaitAcceptJoinList.Info), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field of this entry is treated as unknown and preserved; none is mapped onto a
		/// property.
		/// </summary>
		private static WaitAcceptJoinList.Info Read(WaitAcceptJoinList.Info value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new WaitAcceptJoinList.Info(), reader);
				switch (num)
				{
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) ProtoReader.NoteObject(value = new WaitAcceptJoinList.Info(), reader);
			return value;
		}

		/// <summary>
		/// Score (1), Result (2) and Gold (6) are written on every call even when zero, while
		/// Currency (3) appears only when non-null and Rewards (4) and SyncExps (5) contribute one
		/// entry per element.
		/// </summary>
		private static void Write(ArenaClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ArenaClear)) ThrowUnexpectedSubtype(typeof(ArenaClear), value.GetType());
			// Score has no zero check, so a Score of 0 still costs a field header plus a single
			// zero varint on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Score, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Result is checked against the declared ErrorCode members; the field-2 header has
			// already been written when ThrowEnumException is reached.
			if (!System.Enum.IsDefined(typeof(ArenaClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// A null Currency writes nothing for field 3, so the reader leaves its own Currency
			// exactly as it found it.
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The token ties this nested block to its matching EndSubItem; each StartSubItem
				// must be closed by exactly one EndSubItem with its own token, in nesting order.
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Each reward becomes its own length-delimited field-4 entry, not a packed block; for
			// example three rewards produce three field-4 headers, and a null or empty list
			// produces none.
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Gold comes after both lists because fields are emitted in ascending number order.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Gold, writer);
			// Extension data is appended after all known fields, so unknown fields captured on
			// Read are written back last.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Known numbers 1 to 6 map onto properties; any other number is preserved as extension
		/// data instead of being skipped.
		/// </summary>
		private static ArenaClear Read(ArenaClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ArenaClear(), reader);
				switch (num)
				{
					// A repeated occurrence of field 1 overwrites the earlier Score, so the last
					// value on the wire wins.
					case 1: value.Score = reader.ReadInt32(); break;
					case 2:
						// num is reused for the raw enum value; the while condition reloads it
						// from the next header, so this overwrite does not disturb dispatch.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(ArenaClear.ErrorCode), num)) reader.ThrowEnumException(typeof(ArenaClear.ErrorCode), num);
						value.Result = (ArenaClear.ErrorCode)num;
						break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The current Currency is passed in so that a second field-3 block merges
						// into the same nested object instead of discarding the first.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4:
					{
						// The list is taken from the property as it stands and only appended to,
						// so entries already present before the Read are kept and the new ones
						// follow them.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Passing default(Character), which is null, makes the nested Read
							// create a fresh element for every entry.
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5:
					{
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each SyncExp element is decoded into its own new instance, just like
							// rewards.
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(5));
						break;
					}
					// Gold is read as a plain 32-bit varint with no range check.
					case 6: value.Gold = reader.ReadInt32(); break;
					default:
						// Unrecognised numbers are stored on the instance, which is what lets
						// Write re-emit them through AppendExtensionData.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty ArenaClear payload still yields a registered instance whose properties hold
			// whatever the type's constructor sets.
			if (value == null) ProtoReader.NoteObject(value = new ArenaClear(), reader);
			return value;
		}

		/// <summary>
		/// Writes a bare ArenaClear.ErrorCode as field 1 varint, applying the same defined-member
		/// check used inside the message writer.
		/// </summary>
		private static void Write(ArenaClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ArenaClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// The result comes only from the varint at the reader's current position; no header is
		/// read here, so the caller must already have consumed the field header.
		/// </summary>
		private static ArenaClear.ErrorCode Read(ArenaClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			// Undefined integers are rejected here as well, so an ErrorCode read through this path
			// is always one of the declared members.
			if (!System.Enum.IsDefined(typeof(ArenaClear.ErrorCode), num)) reader.ThrowEnumException(typeof(ArenaClear.ErrorCode), num);
			return (ArenaClear.ErrorCode)num;
		}

		/// <summary>
		/// Id (1) and Result (2) are always written; SyncExps takes field 3 and Currency field 4
		/// here, the reverse of ArenaClear where Currency is field 3.
		/// </summary>
		private static void Write(ArenaStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ArenaStart)) ThrowUnexpectedSubtype(typeof(ArenaStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ArenaStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// A null SyncExps list writes nothing for field 3; each element otherwise gets its own
			// header and length-delimited block.
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// Currency is optional on the wire and written only when set.
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields from an earlier read are re-emitted after field 4.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decoding mirrors the writer's numbering: 1 is Id, 2 the validated Result, 3 the SyncExps
		/// list, and 4 the nested Currency.
		/// </summary>
		private static ArenaStart Read(ArenaStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ArenaStart(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// A Result number that is not a declared ArenaStart.ErrorCode member goes
						// to ThrowEnumException instead of being stored.
						if (!System.Enum.IsDefined(typeof(ArenaStart.ErrorCode), num)) reader.ThrowEnumException(typeof(ArenaStart.ErrorCode), num);
						value.Result = (ArenaStart.ErrorCode)num;
						break;
					case 3:
					{
						// Elements are appended to the existing SyncExps list, so a reused
						// instance accumulates entries across reads.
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
						// Passing the existing Currency lets repeated field-4 blocks merge rather
						// than replace.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// A zero-length ArenaStart payload still returns a non-null instance.
			if (value == null) ProtoReader.NoteObject(value = new ArenaStart(), reader);
			return value;
		}

		/// <summary>
		/// Standalone writer for ArenaStart.ErrorCode, emitted as field 1 after the defined-member
		/// check.
		/// </summary>
		private static void Write(ArenaStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(ArenaStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads one varint and validates it; the header must already have been consumed by the
		/// caller.
		/// </summary>
		private static ArenaStart.ErrorCode Read(ArenaStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(ArenaStart.ErrorCode), num)) reader.ThrowEnumException(typeof(ArenaStart.ErrorCode), num);
			return (ArenaStart.ErrorCode)num;
		}

		/// <summary>
		/// Score (4) is written only when non-zero, unlike in ArenaClear, while InventoryFull (6)
		/// and Stars (7) are always written; SyncExps sits last at field 8.
		/// </summary>
		private static void Write(CoinModeClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CoinModeClear)) ThrowUnexpectedSubtype(typeof(CoinModeClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CoinModeClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Example: a Score of 0 omits field 4 entirely, so a reader keeps whatever Score its
			// target instance already held, while a Score of 12 writes header 4 and the varint 12.
			if (value.Score != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.Score, writer);
			}
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// InventoryFull is written as a varint boolean even when false.
			ProtoWriter.WriteBoolean(value.InventoryFull, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 4 may be absent because its writer skips zero scores; in that case Score is not
		/// touched here.
		/// </summary>
		private static CoinModeClear Read(CoinModeClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CoinModeClear(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						// The raw Result number is validated against CoinModeClear.ErrorCode
						// before it is cast and stored.
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(CoinModeClear.ErrorCode), num)) reader.ThrowEnumException(typeof(CoinModeClear.ErrorCode), num);
						value.Result = (CoinModeClear.ErrorCode)num;
						break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 4: value.Score = reader.ReadInt32(); break;
					case 5:
					{
						// Rewards are decoded as Character elements and appended to the existing
						// list.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(5));
						break;
					}
					// Booleans come back from a varint through ReadBoolean.
					case 6: value.InventoryFull = reader.ReadBoolean(); break;
					case 7: value.Stars = reader.ReadInt32(); break;
					case 8:
					{
						// SyncExps uses field 8 here, so its drain loop probes for 8 rather than
						// the 3 used by the start messages.
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// A message with no fields still produces a registered CoinModeClear.
			if (value == null) ProtoReader.NoteObject(value = new CoinModeClear(), reader);
			return value;
		}

		/// <summary>
		/// Writes a bare CoinModeClear.ErrorCode as a validated field-1 varint.
		/// </summary>
		private static void Write(CoinModeClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CoinModeClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads and validates one varint whose header was consumed by the caller.
		/// </summary>
		private static CoinModeClear.ErrorCode Read(CoinModeClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CoinModeClear.ErrorCode), num)) reader.ThrowEnumException(typeof(CoinModeClear.ErrorCode), num);
			return (CoinModeClear.ErrorCode)num;
		}

		/// <summary>
		/// Same field layout as ArenaStart: Id, Result, repeated SyncExps at 3, optional Currency
		/// at 4.
		/// </summary>
		private static void Write(CoinModeStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(CoinModeStart)) ThrowUnexpectedSubtype(typeof(CoinModeStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CoinModeStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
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
		/// Merges into value when one is passed in; otherwise it creates and registers a new
		/// CoinModeStart on the first header.
		/// </summary>
		private static CoinModeStart Read(CoinModeStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new CoinModeStart(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// An undefined Result number ends the read through ThrowEnumException.
						if (!System.Enum.IsDefined(typeof(CoinModeStart.ErrorCode), num)) reader.ThrowEnumException(typeof(CoinModeStart.ErrorCode), num);
						value.Result = (CoinModeStart.ErrorCode)num;
						break;
					case 3:
					{
						// Consecutive field-3 entries are consumed by the TryReadFieldHeader loop
						// and appended in wire order.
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
						// The current Currency is passed so that nested data merges into it.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Guarantees a non-null result for an empty payload.
			if (value == null) ProtoReader.NoteObject(value = new CoinModeStart(), reader);
			return value;
		}

		/// <summary>
		/// Standalone CoinModeStart.ErrorCode writer, field 1, with validation.
		/// </summary>
		private static void Write(CoinModeStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(CoinModeStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// The returned value depends only on the next varint in the reader.
		/// </summary>
		private static CoinModeStart.ErrorCode Read(CoinModeStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(CoinModeStart.ErrorCode), num)) reader.ThrowEnumException(typeof(CoinModeStart.ErrorCode), num);
			return (CoinModeStart.ErrorCode)num;
		}

		/// <summary>
		/// Only two scalar fields are written, UID and a validated Result, and there are no nested
		/// messages or lists.
		/// </summary>
		private static void Write(DeleteCharacter value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(DeleteCharacter)) ThrowUnexpectedSubtype(typeof(DeleteCharacter), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.UID, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(DeleteCharacter.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// UID is stored as read; Result is validated before the cast.
		/// </summary>
		private static DeleteCharacter Read(DeleteCharacter value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new DeleteCharacter(), reader);
				switch (num)
				{
					case 1: value.UID = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// Unknown Result numbers never reach the property because
						// ThrowEnumException is called first.
						if (!System.Enum.IsDefined(typeof(DeleteCharacter.ErrorCode), num)) reader.ThrowEnumException(typeof(DeleteCharacter.ErrorCode), num);
						value.Result = (DeleteCharacter.ErrorCode)num;
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Returns a fresh DeleteCharacter if the payload carries no fields.
			if (value == null) ProtoReader.NoteObject(value = new DeleteCharacter(), reader);
			return value;
		}

		/// <summary>
		/// Validated writer for a bare DeleteCharacter.ErrorCode.
		/// </summary>
		private static void Write(DeleteCharacter.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(DeleteCharacter.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the enum directly from the current position, with no header.
		/// </summary>
		private static DeleteCharacter.ErrorCode Read(DeleteCharacter.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(DeleteCharacter.ErrorCode), num)) reader.ThrowEnumException(typeof(DeleteCharacter.ErrorCode), num);
			return (DeleteCharacter.ErrorCode)num;
		}

		/// <summary>
		/// Carries no enum at all: Idx and Win are both written unconditionally, so even a losing
		/// match with Idx 0 produces two fields.
		/// </summary>
		private static void Write(ExhibitionMatchClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ExhibitionMatchClear)) ThrowUnexpectedSubtype(typeof(ExhibitionMatchClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.Win, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Plain two-field decoder; any other number is kept as extension data.
		/// </summary>
		private static ExhibitionMatchClear Read(ExhibitionMatchClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ExhibitionMatchClear(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					// Win is decoded from a varint boolean.
					case 2: value.Win = reader.ReadBoolean(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty ExhibitionMatchStart/Clear payload still yields an instance.
			if (value == null) ProtoReader.NoteObject(value = new ExhibitionMatchClear(), reader);
			return value;
		}

		/// <summary>
		/// Type is validated against the shared PvP.Type enum rather than a nested ErrorCode;
		/// Preset is nested at field 3 and written only when non-null.
		/// </summary>
		private static void Write(ExhibitionMatchStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ExhibitionMatchStart)) ThrowUnexpectedSubtype(typeof(ExhibitionMatchStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Idx, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The same defined-member rule applies to PvP.Type as to every ErrorCode in this file.
			if (!System.Enum.IsDefined(typeof(PvP.Type), value.Type)) ProtoWriter.ThrowEnumException(writer, value.Type);
			ProtoWriter.WriteInt32((int)value.Type, writer);
			if (value.Preset != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Preset, writer);
				Write(value.Preset, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 2 decodes into Type through PvP.Type validation, and field 3 merges into the
		/// existing Preset.
		/// </summary>
		private static ExhibitionMatchStart Read(ExhibitionMatchStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new ExhibitionMatchStart(), reader);
				switch (num)
				{
					case 1: value.Idx = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// Rejects numbers that are not declared PvP.Type members before the cast.
						if (!System.Enum.IsDefined(typeof(PvP.Type), num)) reader.ThrowEnumException(typeof(PvP.Type), num);
						value.Type = (PvP.Type)num;
						break;
					case 3:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The existing Preset is handed to its reader so repeated field-3 blocks
						// merge.
						value.Preset = Read(value.Preset, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Ensures a non-null ExhibitionMatchStart for a zero-length payload.
			if (value == null) ProtoReader.NoteObject(value = new ExhibitionMatchStart(), reader);
			return value;
		}

		/// <summary>
		/// Eight-field layout: Id and Result, optional Currency, one field-4 entry per reward,
		/// InventoryFull and Stars always, SyncExps at 7, and IntervalWantedPoint always at 8.
		/// </summary>
		private static void Write(GoldenRegionClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GoldenRegionClear)) ThrowUnexpectedSubtype(typeof(GoldenRegionClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GoldenRegionClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// InventoryFull and Stars have no default check, so false and 0 are still written.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.InventoryFull, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// IntervalWantedPoint follows the SyncExps entries so that field numbers stay
			// ascending.
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.IntervalWantedPoint, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Cases 1 to 8 mirror the writer exactly; anything beyond 8 is preserved as extension
		/// data.
		/// </summary>
		private static GoldenRegionClear Read(GoldenRegionClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GoldenRegionClear(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// Result must be a declared GoldenRegionClear.ErrorCode member or the read
						// is aborted.
						if (!System.Enum.IsDefined(typeof(GoldenRegionClear.ErrorCode), num)) reader.ThrowEnumException(typeof(GoldenRegionClear.ErrorCode), num);
						value.Result = (GoldenRegionClear.ErrorCode)num;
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
						// Rewards elements are Character messages appended to the list already on
						// the instance.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5: value.InventoryFull = reader.ReadBoolean(); break;
					case 6: value.Stars = reader.ReadInt32(); break;
					case 7:
					{
						// SyncExps uses field 7 in this message, so the drain loop probes for 7.
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(7));
						break;
					}
					// IntervalWantedPoint is read as an unchecked 32-bit varint.
					case 8: value.IntervalWantedPoint = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// An empty payload still yields a registered GoldenRegionClear.
			if (value == null) ProtoReader.NoteObject(value = new GoldenRegionClear(), reader);
			return value;
		}

		/// <summary>
		/// Validated field-1 writer for GoldenRegionClear.ErrorCode.
		/// </summary>
		private static void Write(GoldenRegionClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GoldenRegionClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads one varint and rejects undefined values.
		/// </summary>
		private static GoldenRegionClear.ErrorCode Read(GoldenRegionClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(GoldenRegionClear.ErrorCode), num)) reader.ThrowEnumException(typeof(GoldenRegionClear.ErrorCode), num);
			return (GoldenRegionClear.ErrorCode)num;
		}

		/// <summary>
		/// Same shape as the other start messages: Id, Result, SyncExps at 3, optional Currency at
		/// 4.
		/// </summary>
		private static void Write(GoldenRegionStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GoldenRegionStart)) ThrowUnexpectedSubtype(typeof(GoldenRegionStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GoldenRegionStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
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
		/// Decodes into value in place when it is given; otherwise it creates and registers an
		/// instance on the first header.
		/// </summary>
		private static GoldenRegionStart Read(GoldenRegionStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GoldenRegionStart(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// Undefined Result numbers go to ThrowEnumException.
						if (!System.Enum.IsDefined(typeof(GoldenRegionStart.ErrorCode), num)) reader.ThrowEnumException(typeof(GoldenRegionStart.ErrorCode), num);
						value.Result = (GoldenRegionStart.ErrorCode)num;
						break;
					case 3:
					{
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							// Each SyncExp entry is decoded into a new element and appended.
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
			// Returns a fresh instance when no fields were present.
			if (value == null) ProtoReader.NoteObject(value = new GoldenRegionStart(), reader);
			return value;
		}

		/// <summary>
		/// Validated writer for GoldenRegionStart.ErrorCode.
		/// </summary>
		private static void Write(GoldenRegionStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GoldenRegionStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the enum from the current position without a header.
		/// </summary>
		private static GoldenRegionStart.ErrorCode Read(GoldenRegionStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(GoldenRegionStart.ErrorCode), num)) reader.ThrowEnumException(typeof(GoldenRegionStart.ErrorCode), num);
			return (GoldenRegionStart.ErrorCode)num;
		}

		/// <summary>
		/// Three fields only: Id and Result always, and Currency when non-null.
		/// </summary>
		private static void Write(GunpowerRecharge value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(GunpowerRecharge)) ThrowUnexpectedSubtype(typeof(GunpowerRecharge), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GunpowerRecharge.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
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
		/// Case 3 merges nested Currency data into the existing object.
		/// </summary>
		private static GunpowerRecharge Read(GunpowerRecharge value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new GunpowerRecharge(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// The raw number is checked against GunpowerRecharge.ErrorCode before it
						// is stored.
						if (!System.Enum.IsDefined(typeof(GunpowerRecharge.ErrorCode), num)) reader.ThrowEnumException(typeof(GunpowerRecharge.ErrorCode), num);
						value.Result = (GunpowerRecharge.ErrorCode)num;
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
			// A zero-length payload still yields a registered instance.
			if (value == null) ProtoReader.NoteObject(value = new GunpowerRecharge(), reader);
			return value;
		}

		/// <summary>
		/// Validated writer for a bare GunpowerRecharge.ErrorCode.
		/// </summary>
		private static void Write(GunpowerRecharge.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(GunpowerRecharge.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads and validates a single varint.
		/// </summary>
		private static GunpowerRecharge.ErrorCode Read(GunpowerRecharge.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(GunpowerRecharge.ErrorCode), num)) reader.ThrowEnumException(typeof(GunpowerRecharge.ErrorCode), num);
			return (GunpowerRecharge.ErrorCode)num;
		}

		/// <summary>
		/// The repeated list here is the property named Character, written as field 4, followed by
		/// InventoryFull and Stars, which are always present; there is no SyncExps list.
		/// </summary>
		private static void Write(HgihkurdClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(HgihkurdClear)) ThrowUnexpectedSubtype(typeof(HgihkurdClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(HgihkurdClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// A null Character list emits nothing for field 4.
			if (value.Character != null)
				foreach (var item in value.Character)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.InventoryFull, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 4 fills the Character list; fields 5 and 6 are the scalar flags.
		/// </summary>
		private static HgihkurdClear Read(HgihkurdClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new HgihkurdClear(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// Rejects Result numbers outside HgihkurdClear.ErrorCode.
						if (!System.Enum.IsDefined(typeof(HgihkurdClear.ErrorCode), num)) reader.ThrowEnumException(typeof(HgihkurdClear.ErrorCode), num);
						value.Result = (HgihkurdClear.ErrorCode)num;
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
						// Elements are appended to the list already held in Character, one per
						// consecutive field-4 entry.
						var list = value.Character;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5: value.InventoryFull = reader.ReadBoolean(); break;
					case 6: value.Stars = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Guarantees a non-null HgihkurdClear for an empty payload.
			if (value == null) ProtoReader.NoteObject(value = new HgihkurdClear(), reader);
			return value;
		}

		/// <summary>
		/// Validated writer for HgihkurdClear.ErrorCode.
		/// </summary>
		private static void Write(HgihkurdClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(HgihkurdClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the enum value directly, with no header.
		/// </summary>
		private static HgihkurdClear.ErrorCode Read(HgihkurdClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(HgihkurdClear.ErrorCode), num)) reader.ThrowEnumException(typeof(HgihkurdClear.ErrorCode), num);
			return (HgihkurdClear.ErrorCode)num;
		}

		/// <summary>
		/// LvPlus occupies field 2, which pushes Result to field 3 here, unlike the other messages;
		/// SyncExps is at 4, Currency at 5 and Stages at 6.
		/// </summary>
		private static void Write(HgihkurdStart value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(HgihkurdStart)) ThrowUnexpectedSubtype(typeof(HgihkurdStart), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.LvPlus, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(HgihkurdStart.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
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
			// Each stage number is written as its own field-6 varint rather than as a packed
			// block; for example Stages [4, 9] writes header 6, 4, header 6, 9.
			if (value.Stages != null)
				foreach (var item in value.Stages)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static HgihkurdStart Read(HgihkurdStart value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new HgihkurdStart(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					// LvPlus is decoded as a varint boolean from field 2.
					case 2: value.LvPlus = reader.ReadBoolean(); break;
					case 3:
						num = reader.ReadInt32();
						// Result arrives on field 3 in this message and is validated before the
						// cast.
						if (!System.Enum.IsDefined(typeof(HgihkurdStart.ErrorCode), num)) reader.ThrowEnumException(typeof(HgihkurdStart.ErrorCode), num);
						value.Result = (HgihkurdStart.ErrorCode)num;
						break;
					case 4:
					{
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
						// Passing the existing Currency merges a repeated field-5 block into it.
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 6:
					{
						// Stage numbers are appended to the existing list in wire order, draining
						// consecutive field-6 varints.
						var list = value.Stages;
						do
						{
							// Plain integers need no sub-item bracketing, unlike the message lists
							// above.
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(6));
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// A zero-length payload still yields a registered HgihkurdStart.
			if (value == null) ProtoReader.NoteObject(value = new HgihkurdStart(), reader);
			return value;
		}

		/// <summary>
		/// Validated writer for HgihkurdStart.ErrorCode.
		/// </summary>
		private static void Write(HgihkurdStart.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(HgihkurdStart.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads and validates one varint for HgihkurdStart.ErrorCode.
		/// </summary>
		private static HgihkurdStart.ErrorCode Read(HgihkurdStart.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(HgihkurdStart.ErrorCode), num)) reader.ThrowEnumException(typeof(HgihkurdStart.ErrorCode), num);
			return (HgihkurdStart.ErrorCode)num;
		}

		/// <summary>
		/// Field layout matches GoldenRegionClear number for number, including the always-written
		/// IntervalWantedPoint at 8.
		/// </summary>
		private static void Write(RegionClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegionClear)) ThrowUnexpectedSubtype(typeof(RegionClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.InventoryFull, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.IntervalWantedPoint, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes the same eight fields as GoldenRegionClear into a RegionClear instance.
		/// </summary>
		private static RegionClear Read(RegionClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegionClear(), reader);
				switch (num)
				{
					case 1: value.Id = reader.ReadInt32(); break;
					case 2:
						num = reader.ReadInt32();
						// Undefined RegionClear.ErrorCode numbers are rejected before the cast.
						if (!System.Enum.IsDefined(typeof(RegionClear.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionClear.ErrorCode), num);
						value.Result = (RegionClear.ErrorCode)num;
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
						// Reward elements are appended, so a reused instance keeps its earlier
						// rewards.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(4));
						break;
					}
					case 5: value.InventoryFull = reader.ReadBoolean(); break;
					case 6: value.Stars = reader.ReadInt32(); break;
					case 7:
					{
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(7));
						break;
					}
					case 8: value.IntervalWantedPoint = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Returns a fresh RegionClear when no fields were read.
			if (value == null) ProtoReader.NoteObject(value = new RegionClear(), reader);
			return value;
		}

		/// <summary>
		/// Validated writer for RegionClear.ErrorCode.
		/// </summary>
		private static void Write(RegionClear.ErrorCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionClear.ErrorCode), value)) ProtoWriter.ThrowEnumException(writer, value);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads the enum directly from the reader's position.
		/// </summary>
		private static RegionClear.ErrorCode Read(RegionClear.ErrorCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (!System.Enum.IsDefined(typeof(RegionClear.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionClear.ErrorCode), num);
			return (RegionClear.ErrorCode)num;
		}

		/// <summary>
		/// Result is field 1 here; ExtensionRegion (2) and UserLevel (4) are written only when
		/// non-zero, ExtensionCount (3) always, three optional nested messages follow, then
		/// rewards, flags, SyncExps and IntervalWantedPoint up to field 12.
		/// </summary>
		private static void Write(RegionExtensionClear value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RegionExtensionClear)) ThrowUnexpectedSubtype(typeof(RegionExtensionClear), value.GetType());
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (!System.Enum.IsDefined(typeof(RegionExtensionClear.ErrorCode), value.Result)) ProtoWriter.ThrowEnumException(writer, value.Result);
			ProtoWriter.WriteInt32((int)value.Result, writer);
			// Example: ExtensionRegion 0 with ExtensionCount 0 writes only field 3 of the pair,
			// because the zero check applies to ExtensionRegion alone.
			if (value.ExtensionRegion != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.ExtensionRegion, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.ExtensionCount, writer);
			if (value.UserLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.UserLevel, writer);
			}
			// Info and WorldPvP are separate optional nested messages, each bracketed by its own
			// token.
			if (value.Info != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Info, writer);
				Write(value.Info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Currency != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.Currency, writer);
				Write(value.Currency, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.WorldPvP != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value.WorldPvP, writer);
				Write(value.WorldPvP, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (value.Rewards != null)
				foreach (var item in value.Rewards)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			// InventoryFull and Stars are always written, at fields 9 and 10 in this message.
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value.InventoryFull, writer);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.Stars, writer);
			if (value.SyncExps != null)
				foreach (var item in value.SyncExps)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value.IntervalWantedPoint, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Twelve known fields; the numbering is shifted from RegionClear because Result takes 1
		/// and the extension fields come before the shared tail.
		/// </summary>
		private static RegionExtensionClear Read(RegionExtensionClear value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (value == null) ProtoReader.NoteObject(value = new RegionExtensionClear(), reader);
				switch (num)
				{
					case 1:
						num = reader.ReadInt32();
						if (!System.Enum.IsDefined(typeof(RegionExtensionClear.ErrorCode), num)) reader.ThrowEnumException(typeof(RegionExtensionClear.ErrorCode), num);
						value.Result = (RegionExtensionClear.ErrorCode)num;
						break;
					// Fields 2 and 4 may be missing because their writer skips zeros; in that case
					// the properties are left as they were.
					case 2: value.ExtensionRegion = reader.ReadInt32(); break;
					case 3: value.ExtensionCount = reader.ReadInt32(); break;
					case 4: value.UserLevel = reader.ReadInt32(); break;
					case 5:
					{
						var token = ProtoReader.StartSubItem(reader);
						// The existing Info object receives the nested data, so repeated field-5
						// blocks merge.
						value.Info = Read(value.Info, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 6:
					{
						var token = ProtoReader.StartSubItem(reader);
						value.Currency = Read(value.Currency, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 7:
					{
						var token = ProtoReader.StartSubItem(reader);
						// WorldPvP merges the same way, through its own Read overload.
						value.WorldPvP = Read(value.WorldPvP, reader);
						ProtoReader.EndSubItem(token, reader);
						break;
					}
					case 8:
					{
						// Rewards arrive on field 8 here, and the drain loop probes for 8
						// accordingly.
						var list = value.Rewards;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(Character), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(8));
						break;
					}
					case 9: value.InventoryFull = reader.ReadBoolean(); break;
					case 10: value.Stars = reader.ReadInt32(); break;
					case 11:
					{
						// SyncExps use field 11 in this message.
						var list = value.SyncExps;
						do
						{
							var token = ProtoReader.StartSubItem(reader);
							list.Add(Read(default(SyncExp), reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(11));
						break;
					}
					case 12: value.IntervalWantedPoint = reader.ReadInt32(); break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			// A zero-length payload still returns a registered RegionExtensionClear.
			if (value == null) ProtoReader.NoteObject(value = new RegionExtensionClear(), reader);
			return value;
		}
	}
}
