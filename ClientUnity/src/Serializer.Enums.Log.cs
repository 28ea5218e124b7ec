/*
 * Converts the log, mail, market, mission and OS enums, and four message types with no fields of
 * their own, to and from protocol buffer data inside the partial Serializer TypeModel. Each enum
 * has a Write that emits field 1 as a varint and picks the wire number from an if-chain. Each enum
 * also has a Read that maps the number back through a switch. Both throw on anything outside their
 * table. The message types Mail, Market, Mission and OS declare no fields, so their Read keeps
 * every incoming field as extension data and their Write replays that data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity {
	public sealed partial class Serializer : TypeModel {

		/// <summary>
		/// Encodes a Category as field 1 with a varint body. The wire number comes from this table,
		/// not from a cast of the enum: for example, LOG_CATEGORY_DEFAULT goes out as 13 and
		/// LOG_CATEGORY_USER as 33.
		/// </summary>
		static void Write(global::Schema.Enums.Log.Category obj, ProtoWriter writer) {
			// Field number 1 with WireType.Variant tells a reader to expect a varint, and the
			// number chosen by the chain below is that varint's body.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     // The chain covers 34 members numbered 0 to 33 with no gaps. A value that matches
			     // none, such as an integer cast to Category outside the declared members, reaches
			     // ThrowEnumException at the end. Adding a member means adding a branch here and a
			     // case with the same number in the Read below.
			     if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_APPLICATION) ProtoWriter.WriteInt32(0, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_ASSET_BUNDLE_LOADER) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_ASSET_BUNDLE_MANAGER) ProtoWriter.WriteInt32(2, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_AUDIO) ProtoWriter.WriteInt32(3, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_AUTH) ProtoWriter.WriteInt32(4, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_AVATAR) ProtoWriter.WriteInt32(5, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_AWAKENING) ProtoWriter.WriteInt32(6, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_BATTLE) ProtoWriter.WriteInt32(7, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_BOSS) ProtoWriter.WriteInt32(8, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER) ProtoWriter.WriteInt32(9, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER_EVOLUTION) ProtoWriter.WriteInt32(10, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER_LIMIT_OVERWRITE) ProtoWriter.WriteInt32(11, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER_LIMIT_UPGRADE) ProtoWriter.WriteInt32(12, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_DEFAULT) ProtoWriter.WriteInt32(13, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_EARTH_TOWER) ProtoWriter.WriteInt32(14, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_EXPEDITION) ProtoWriter.WriteInt32(15, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_EXPEDITION_ORDER) ProtoWriter.WriteInt32(16, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_FRIEND) ProtoWriter.WriteInt32(17, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_GACHA) ProtoWriter.WriteInt32(18, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_GACHA_STEP_UP) ProtoWriter.WriteInt32(19, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_GUILD) ProtoWriter.WriteInt32(20, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_ITEM) ProtoWriter.WriteInt32(21, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_MAIL) ProtoWriter.WriteInt32(22, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_MASTER) ProtoWriter.WriteInt32(23, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_MASTER_ROW) ProtoWriter.WriteInt32(24, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_MISSION) ProtoWriter.WriteInt32(25, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_ORBIT_RING) ProtoWriter.WriteInt32(26, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_RAID) ProtoWriter.WriteInt32(27, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_SCENE) ProtoWriter.WriteInt32(28, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_SHOP) ProtoWriter.WriteInt32(29, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_STORY) ProtoWriter.WriteInt32(30, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_STORY_CAMP) ProtoWriter.WriteInt32(31, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_STORY_REALM) ProtoWriter.WriteInt32(32, writer);
			else if (obj == global::Schema.Enums.Log.Category.LOG_CATEGORY_USER) ProtoWriter.WriteInt32(33, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// The value argument is never used; the result comes only from the wire. Numbers outside 0
		/// to 33 throw, so a returned value is always one of the listed members.
		/// </summary>
		static global::Schema.Enums.Log.Category Read(global::Schema.Enums.Log.Category value, ProtoReader source) {
			// Starts from the default only so the variable is definitely assigned. Every case
			// overwrites it, and the default case throws before the return is reached.
			global::Schema.Enums.Log.Category result = default(global::Schema.Enums.Log.Category);
			// Reads the varint body directly. No field header is read here, unlike the Write
			// above, which emits field 1 first, so the reader must already be positioned on the
			// value.
			int raw = source.ReadInt32();
			// For example, raw 13 yields LOG_CATEGORY_DEFAULT and raw 0 yields
			// LOG_CATEGORY_APPLICATION. The cases mirror the Write chain number for number.
			switch(raw) {
				case 0: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_APPLICATION; break;
				case 1: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_ASSET_BUNDLE_LOADER; break;
				case 2: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_ASSET_BUNDLE_MANAGER; break;
				case 3: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_AUDIO; break;
				case 4: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_AUTH; break;
				case 5: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_AVATAR; break;
				case 6: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_AWAKENING; break;
				case 7: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_BATTLE; break;
				case 8: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_BOSS; break;
				case 9: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER; break;
				case 10: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER_EVOLUTION; break;
				case 11: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER_LIMIT_OVERWRITE; break;
				case 12: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_CHARACTER_LIMIT_UPGRADE; break;
				case 13: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_DEFAULT; break;
				case 14: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_EARTH_TOWER; break;
				case 15: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_EXPEDITION; break;
				case 16: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_EXPEDITION_ORDER; break;
				case 17: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_FRIEND; break;
				case 18: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_GACHA; break;
				case 19: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_GACHA_STEP_UP; break;
				case 20: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_GUILD; break;
				case 21: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_ITEM; break;
				case 22: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_MAIL; break;
				case 23: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_MASTER; break;
				case 24: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_MASTER_ROW; break;
				case 25: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_MISSION; break;
				case 26: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_ORBIT_RING; break;
				case 27: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_RAID; break;
				case 28: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_SCENE; break;
				case 29: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_SHOP; break;
				case 30: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_STORY; break;
				case 31: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_STORY_CAMP; break;
				case 32: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_STORY_REALM; break;
				case 33: result = global::Schema.Enums.Log.Category.LOG_CATEGORY_USER; break;
				// A number such as 34 or -1 ends here. The exception carries the enum type and the
				// raw number, so a mismatch between sender and receiver tables can be traced.
				default: source.ThrowEnumException(typeof(global::Schema.Enums.Log.Category), raw); break;
			}
			return result;
		}

		/// <summary>
		/// Encodes a Division with the same scheme as Category: field 1, a varint body, and a fixed
		/// table of 13 members numbered 0 to 12. LOG_DIVISION_APPLICATION takes 0, and
		/// LOG_DIVISION_DEFAULT is written as 1.
		/// </summary>
		static void Write(global::Schema.Enums.Log.Division obj, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_APPLICATION) ProtoWriter.WriteInt32(0, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_DEFAULT) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_DOWNLOAD) ProtoWriter.WriteInt32(2, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_LOAD) ProtoWriter.WriteInt32(3, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_MASTER) ProtoWriter.WriteInt32(4, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_NETWORK) ProtoWriter.WriteInt32(5, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_REQUEST) ProtoWriter.WriteInt32(6, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_RESPONSE) ProtoWriter.WriteInt32(7, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_SAVE) ProtoWriter.WriteInt32(8, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_TASK) ProtoWriter.WriteInt32(9, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_TOOL) ProtoWriter.WriteInt32(10, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_USER) ProtoWriter.WriteInt32(11, writer);
			else if (obj == global::Schema.Enums.Log.Division.LOG_DIVISION_WAIT) ProtoWriter.WriteInt32(12, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Reverses the Division table and never reads the value argument. Any raw number outside 0
		/// to 12, such as 13, throws through the default case, so a returned Division is one of the
		/// 13 listed members.
		/// </summary>
		static global::Schema.Enums.Log.Division Read(global::Schema.Enums.Log.Division value, ProtoReader source) {
			// Placeholder for definite assignment only, as in the Category reader.
			global::Schema.Enums.Log.Division result = default(global::Schema.Enums.Log.Division);
			// Like the Category reader, this reads no field header of its own, only the varint
			// body.
			int raw = source.ReadInt32();
			switch(raw) {
				case 0: result = global::Schema.Enums.Log.Division.LOG_DIVISION_APPLICATION; break;
				case 1: result = global::Schema.Enums.Log.Division.LOG_DIVISION_DEFAULT; break;
				case 2: result = global::Schema.Enums.Log.Division.LOG_DIVISION_DOWNLOAD; break;
				case 3: result = global::Schema.Enums.Log.Division.LOG_DIVISION_LOAD; break;
				case 4: result = global::Schema.Enums.Log.Division.LOG_DIVISION_MASTER; break;
				case 5: result = global::Schema.Enums.Log.Division.LOG_DIVISION_NETWORK; break;
				case 6: result = global::Schema.Enums.Log.Division.LOG_DIVISION_REQUEST; break;
				case 7: result = global::Schema.Enums.Log.Division.LOG_DIVISION_RESPONSE; break;
				case 8: result = global::Schema.Enums.Log.Division.LOG_DIVISION_SAVE; break;
				case 9: result = global::Schema.Enums.Log.Division.LOG_DIVISION_TASK; break;
				case 10: result = global::Schema.Enums.Log.Division.LOG_DIVISION_TOOL; break;
				case 11: result = global::Schema.Enums.Log.Division.LOG_DIVISION_USER; break;
				case 12: result = global::Schema.Enums.Log.Division.LOG_DIVISION_WAIT; break;
				default: source.ThrowEnumException(typeof(global::Schema.Enums.Log.Division), raw); break;
			}
			return result;
		}

		/// <summary>
		/// Writes a Mail message, which declares no fields, by replaying whatever extension data
		/// the instance holds. An instance that came from the matching Read writes back the fields
		/// stored on it then.
		/// </summary>
		static void Write(global::Schema.Enums.Mail obj, ProtoWriter writer) {
			// Compares the exact runtime type, so a subclass of Mail is rejected instead of being
			// written as a plain Mail. A null obj fails at GetType with a NullReferenceException,
			// so callers must pass an instance.
			if (obj.GetType() != typeof(global::Schema.Enums.Mail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Mail), obj.GetType());
			// Comes after the type check, so nothing is written for a rejected subtype.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a message type that has no fields of its own. Every field found is kept as
		/// extension data on the instance, so it goes back out unchanged through the matching
		/// Write. When obj is non-null, the fields are merged into it rather than into a new
		/// object.
		/// </summary>
		static global::Schema.Enums.Mail Read(global::Schema.Enums.Mail obj, ProtoReader source) {
			// Holds each field header only for the loop condition. The field number itself is not
			// used, since every field goes to extension data.
			int num;
			// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
			// An empty message skips the body entirely.
			while ((num = source.ReadFieldHeader()) > 0) {
				// A new instance is created on the first field only when the caller passed none.
				if (obj == null) {
					// NoteObject registers the new instance with the reader before any data is
					// appended to it.
					ProtoReader.NoteObject(obj = new global::Schema.Enums.Mail(), source);
				}
				// Stores the current field on obj without interpreting it, and the reader moves
				// past that field, so the next ReadFieldHeader sees the following one.
				source.AppendExtensionData(obj);
			}
			// Covers a message with no fields and no caller instance: an empty Mail is still
			// created and noted, so the method never returns null.
			if (obj == null) {
				ProtoReader.NoteObject(obj = new global::Schema.Enums.Mail(), source);
			}
			return obj;
		}

		/// <summary>
		/// Encodes a Mail.Type as field 1 with a varint body, using the three-entry table below.
		/// </summary>
		static void Write(global::Schema.Enums.Mail.Type obj, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     // MAIL_TYPE_RECEIVED is 0, MAIL_TYPE_READ 1 and MAIL_TYPE_CLAMIED 2. Any other
			     // value reaches ThrowEnumException.
			     if (obj == global::Schema.Enums.Mail.Type.MAIL_TYPE_RECEIVED) ProtoWriter.WriteInt32(0, writer);
			else if (obj == global::Schema.Enums.Mail.Type.MAIL_TYPE_READ) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.Mail.Type.MAIL_TYPE_CLAMIED) ProtoWriter.WriteInt32(2, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Reads the varint without a header and maps 0, 1 and 2 back. Raw 3 or any negative number
		/// throws, so a result is one of the three members.
		/// </summary>
		static global::Schema.Enums.Mail.Type Read(global::Schema.Enums.Mail.Type value, ProtoReader source) {
			global::Schema.Enums.Mail.Type result = default(global::Schema.Enums.Mail.Type);
			int raw = source.ReadInt32();
			switch(raw) {
				case 0: result = global::Schema.Enums.Mail.Type.MAIL_TYPE_RECEIVED; break;
				case 1: result = global::Schema.Enums.Mail.Type.MAIL_TYPE_READ; break;
				case 2: result = global::Schema.Enums.Mail.Type.MAIL_TYPE_CLAMIED; break;
				default: source.ThrowEnumException(typeof(global::Schema.Enums.Mail.Type), raw); break;
			}
			return result;
		}

		/// <summary>
		/// Market follows the Mail pattern. It declares no fields, so writing replays only stored
		/// extension data, after an exact-type check that rejects subclasses and needs a non-null
		/// obj.
		/// </summary>
		static void Write(global::Schema.Enums.Market obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::Schema.Enums.Market)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Market), obj.GetType());
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Uses the same loop as the Mail reader. Every field becomes extension data on obj, and a
		/// new Market is created and noted on the first field if none was given.
		/// </summary>
		static global::Schema.Enums.Market Read(global::Schema.Enums.Market obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (obj == null) {
					ProtoReader.NoteObject(obj = new global::Schema.Enums.Market(), source);
				}
				source.AppendExtensionData(obj);
			}
			// Runs only when the loop saw no field and the caller passed null, so an empty message
			// still yields a non-null Market.
			if (obj == null) {
				ProtoReader.NoteObject(obj = new global::Schema.Enums.Market(), source);
			}
			return obj;
		}

		/// <summary>
		/// Encodes Market.Type with a table that is not contiguous: 0 to 6 for the ordinary members
		/// and 999 for MARKET_TYPE_MAX.
		/// </summary>
		static void Write(global::Schema.Enums.Market.Type obj, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     // Values 7 through 998 have no member, so an integer cast into that range is
			     // rejected by the final branch.
			     if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_DEFAULT) ProtoWriter.WriteInt32(0, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_ATTRACTION) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST) ProtoWriter.WriteInt32(2, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST_LIMIT) ProtoWriter.WriteInt32(3, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST_TRAIT_NUMBER) ProtoWriter.WriteInt32(4, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST_TRAIT_RARITY) ProtoWriter.WriteInt32(5, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_FILTER) ProtoWriter.WriteInt32(6, writer);
			else if (obj == global::Schema.Enums.Market.Type.MARKET_TYPE_MAX) ProtoWriter.WriteInt32(999, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Mirrors the Market.Type table and ignores the value argument. For example, raw 6 yields
		/// MARKET_TYPE_FILTER and raw 999 yields MARKET_TYPE_MAX, while raw 7 or 1000 falls to the
		/// default case and throws.
		/// </summary>
		static global::Schema.Enums.Market.Type Read(global::Schema.Enums.Market.Type value, ProtoReader source) {
			global::Schema.Enums.Market.Type result = default(global::Schema.Enums.Market.Type);
			int raw = source.ReadInt32();
			switch(raw) {
				case 0: result = global::Schema.Enums.Market.Type.MARKET_TYPE_DEFAULT; break;
				case 1: result = global::Schema.Enums.Market.Type.MARKET_TYPE_ATTRACTION; break;
				case 2: result = global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST; break;
				case 3: result = global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST_LIMIT; break;
				case 4: result = global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST_TRAIT_NUMBER; break;
				case 5: result = global::Schema.Enums.Market.Type.MARKET_TYPE_WISH_LIST_TRAIT_RARITY; break;
				case 6: result = global::Schema.Enums.Market.Type.MARKET_TYPE_FILTER; break;
				// The only case outside the run from 0 to 6. It must keep the same number as the
				// MARKET_TYPE_MAX branch in Write.
				case 999: result = global::Schema.Enums.Market.Type.MARKET_TYPE_MAX; break;
				default: source.ThrowEnumException(typeof(global::Schema.Enums.Market.Type), raw); break;
			}
			return result;
		}

		/// <summary>
		/// Mission uses the same pattern for a message with no declared fields: the exact-type
		/// check rejects subclasses, then only stored extension data is written.
		/// </summary>
		static void Write(global::Schema.Enums.Mission obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::Schema.Enums.Mission)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Mission), obj.GetType());
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Keeps every field of a Mission message as extension data, creating and noting an
		/// instance on the first field when obj is null. For a message with no fields, it returns a
		/// new empty Mission.
		/// </summary>
		static global::Schema.Enums.Mission Read(global::Schema.Enums.Mission obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (obj == null) {
					ProtoReader.NoteObject(obj = new global::Schema.Enums.Mission(), source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null) {
				ProtoReader.NoteObject(obj = new global::Schema.Enums.Mission(), source);
			}
			return obj;
		}

		/// <summary>
		/// Encodes Mission.Category as field 1 with a varint body. Unlike the other enums here, the
		/// table starts at 1: MISSION_CATEGORY_ACHIEVEMENT is 1, MISSION_CATEGORY_DEBUT is 15, and
		/// no member is written as 0.
		/// </summary>
		static void Write(global::Schema.Enums.Mission.Category obj, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_ACHIEVEMENT) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_ACHIEVEMENT_RELEASE) ProtoWriter.WriteInt32(2, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_TUTORIAL) ProtoWriter.WriteInt32(3, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_DAILY) ProtoWriter.WriteInt32(4, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_STORY) ProtoWriter.WriteInt32(5, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_CHARACTER) ProtoWriter.WriteInt32(6, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_LOGIN) ProtoWriter.WriteInt32(7, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_OPEN_EVENT_CHARACTER) ProtoWriter.WriteInt32(8, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_OPEN_EVENT_LOGIN) ProtoWriter.WriteInt32(9, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_TUTORIAL_ONLY_ONE) ProtoWriter.WriteInt32(10, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_WEEKLY) ProtoWriter.WriteInt32(11, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_LIVE) ProtoWriter.WriteInt32(12, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_MONTHLY) ProtoWriter.WriteInt32(13, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_DEVELOP) ProtoWriter.WriteInt32(14, writer);
			else if (obj == global::Schema.Enums.Mission.Category.MISSION_CATEGORY_DEBUT) ProtoWriter.WriteInt32(15, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// The switch has no case 0, so raw 0 throws just like 16 or -1. Only 1 to 15 produce a
		/// member, and the value argument is not read.
		/// </summary>
		static global::Schema.Enums.Mission.Category Read(global::Schema.Enums.Mission.Category value, ProtoReader source) {
			global::Schema.Enums.Mission.Category result = default(global::Schema.Enums.Mission.Category);
			int raw = source.ReadInt32();
			switch(raw) {
				case 1: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_ACHIEVEMENT; break;
				case 2: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_ACHIEVEMENT_RELEASE; break;
				case 3: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_TUTORIAL; break;
				case 4: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_DAILY; break;
				case 5: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_STORY; break;
				case 6: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_CHARACTER; break;
				case 7: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_LOGIN; break;
				case 8: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_OPEN_EVENT_CHARACTER; break;
				case 9: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_OPEN_EVENT_LOGIN; break;
				case 10: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_TUTORIAL_ONLY_ONE; break;
				case 11: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_WEEKLY; break;
				case 12: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_LIVE; break;
				case 13: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_MONTHLY; break;
				case 14: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_EVENT_DEVELOP; break;
				case 15: result = global::Schema.Enums.Mission.Category.MISSION_CATEGORY_DEBUT; break;
				default: source.ThrowEnumException(typeof(global::Schema.Enums.Mission.Category), raw); break;
			}
			return result;
		}

		/// <summary>
		/// Encodes Mission.Type with four members numbered 0 to 3, from MISSION_TYPE_CHALLENGE to
		/// MISSION_TYPE_ACCUMULATE.
		/// </summary>
		static void Write(global::Schema.Enums.Mission.Type obj, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     if (obj == global::Schema.Enums.Mission.Type.MISSION_TYPE_CHALLENGE) ProtoWriter.WriteInt32(0, writer);
			else if (obj == global::Schema.Enums.Mission.Type.MISSION_TYPE_CLEAR) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.Mission.Type.MISSION_TYPE_LOGIN) ProtoWriter.WriteInt32(2, writer);
			else if (obj == global::Schema.Enums.Mission.Type.MISSION_TYPE_ACCUMULATE) ProtoWriter.WriteInt32(3, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Maps raw 0 to 3 back to the four Mission.Type members and ignores the value argument.
		/// Raw 4 or a negative number throws.
		/// </summary>
		static global::Schema.Enums.Mission.Type Read(global::Schema.Enums.Mission.Type value, ProtoReader source) {
			global::Schema.Enums.Mission.Type result = default(global::Schema.Enums.Mission.Type);
			int raw = source.ReadInt32();
			switch(raw) {
				case 0: result = global::Schema.Enums.Mission.Type.MISSION_TYPE_CHALLENGE; break;
				case 1: result = global::Schema.Enums.Mission.Type.MISSION_TYPE_CLEAR; break;
				case 2: result = global::Schema.Enums.Mission.Type.MISSION_TYPE_LOGIN; break;
				case 3: result = global::Schema.Enums.Mission.Type.MISSION_TYPE_ACCUMULATE; break;
				default: source.ThrowEnumException(typeof(global::Schema.Enums.Mission.Type), raw); break;
			}
			return result;
		}

		/// <summary>
		/// OS follows the same pattern as Mail, Market and Mission: the exact-type check rejects a
		/// subclass, and only stored extension data is written.
		/// </summary>
		static void Write(global::Schema.Enums.OS obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(global::Schema.Enums.OS)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.OS), obj.GetType());
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads an OS message the same way as the other types with no declared fields. Each field
		/// is stored as extension data, and a missing obj is created and noted on the first field.
		/// A message with no fields still returns a new instance.
		/// </summary>
		static global::Schema.Enums.OS Read(global::Schema.Enums.OS obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (obj == null) {
					ProtoReader.NoteObject(obj = new global::Schema.Enums.OS(), source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null) {
				ProtoReader.NoteObject(obj = new global::Schema.Enums.OS(), source);
			}
			return obj;
		}

		/// <summary>
		/// Encodes OS.Type with 0 to 3 for its ordinary members and 999 for OS_TYPE_MAX, the same
		/// gapped layout as Market.Type.
		/// </summary>
		static void Write(global::Schema.Enums.OS.Type obj, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			     // An integer cast into 4 to 998 matches no branch and is rejected at the end of
			     // the chain.
			     if (obj == global::Schema.Enums.OS.Type.OS_TYPE_DEFAULT) ProtoWriter.WriteInt32(0, writer);
			else if (obj == global::Schema.Enums.OS.Type.OS_TYPE_IPHONE_PLAYER) ProtoWriter.WriteInt32(1, writer);
			else if (obj == global::Schema.Enums.OS.Type.OS_TYPE_ANDROID_PLAYER) ProtoWriter.WriteInt32(2, writer);
			else if (obj == global::Schema.Enums.OS.Type.OS_TYPE_WINDOWS_PLAYER) ProtoWriter.WriteInt32(3, writer);
			else if (obj == global::Schema.Enums.OS.Type.OS_TYPE_MAX) ProtoWriter.WriteInt32(999, writer);
			else ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// The value argument is ignored here too; the member comes only from the number on the
		/// wire.
		/// </summary>
		static global::Schema.Enums.OS.Type Read(global::Schema.Enums.OS.Type value, ProtoReader source) {
			global::Schema.Enums.OS.Type result = default(global::Schema.Enums.OS.Type);
			int raw = source.ReadInt32();
			// For example, raw 2 yields OS_TYPE_ANDROID_PLAYER and raw 999 yields OS_TYPE_MAX,
			// while raw 4 reaches the default case.
			switch(raw) {
				case 0: result = global::Schema.Enums.OS.Type.OS_TYPE_DEFAULT; break;
				case 1: result = global::Schema.Enums.OS.Type.OS_TYPE_IPHONE_PLAYER; break;
				case 2: result = global::Schema.Enums.OS.Type.OS_TYPE_ANDROID_PLAYER; break;
				case 3: result = global::Schema.Enums.OS.Type.OS_TYPE_WINDOWS_PLAYER; break;
				case 999: result = global::Schema.Enums.OS.Type.OS_TYPE_MAX; break;
				// Throws with the OS.Type type and the raw number, so on this path the placeholder
				// from the initializer is never returned.
				default: source.ThrowEnumException(typeof(global::Schema.Enums.OS.Type), raw); break;
			}
			return result;
		}
	}
}
