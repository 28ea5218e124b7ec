/*
 * Serializes and deserializes four port message types for protobuf-net: the UpgradeSpell error
 * code, and the UpgradeTrainingSlot, UpgradeTrap and UseBoostItem messages with their ErrorCode
 * enums, each through a private static Write/Read overload pair. Message writers check the exact
 * runtime type, write fields in ascending field-number order and finish with any stored extension
 * data. Message readers loop over field headers, create the target when needed and store unknown
 * fields as extension data for the next write. Currency sub-messages are framed by
 * StartSubItem/EndSubItem around the currency type's own overloads. Every enum path accepts only
 * declared members and otherwise throws through ThrowEnumException.
 */
using UpgradeSpellErrorCode = Message.Module.Port.UpgradeSpell.ErrorCode;
using UpgradeTrainingSlot = Message.Module.Port.UpgradeTrainingSlot;
using UpgradeTrap = Message.Module.Port.UpgradeTrap;
using UseBoostItem = Message.Module.Port.UseBoostItem;

namespace Client.Unity
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the error code as its own field 1: a varint header, then the numeric enum value.
        /// The switch accepts only declared members, so a value cast from an arbitrary integer
        /// never reaches the wire.
        /// </summary>
        private static void Write(UpgradeSpellErrorCode obj, global::ProtoBuf.ProtoWriter writer) {
            // Field 1 with wire type Variant (0) gives the tag (1 << 3) | 0 = 8, a single byte
            // 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case UpgradeSpellErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Success, writer); break;
                case UpgradeSpellErrorCode.Error_SpellUIDInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_SpellUIDInvalid, writer); break;
                case UpgradeSpellErrorCode.Error_SpellInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_SpellInvalid, writer); break;
                case UpgradeSpellErrorCode.Error_SpellAlreadyMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_SpellAlreadyMaxLevel, writer); break;
                case UpgradeSpellErrorCode.Error_Dispatch: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_Dispatch, writer); break;
                case UpgradeSpellErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_Currency, writer); break;
                case UpgradeSpellErrorCode.Error_Requirement: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_Requirement, writer); break;
                case UpgradeSpellErrorCode.Error_Busy: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeSpellErrorCode.Error_Busy, writer); break;
                // Any value outside the declared members, such as (UpgradeSpellErrorCode)1000,
                // raises an exception from the writer instead of being written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Reads only the value, not a header. The caller must already have consumed the field
        /// header, so that ReadInt32 decodes the varint that follows it.
        /// </summary>
        private static UpgradeSpellErrorCode Read(UpgradeSpellErrorCode obj, global::ProtoBuf.ProtoReader reader) {
            UpgradeSpellErrorCode result;
            int i32 = reader.ReadInt32();
            // C# lets any int be cast to the enum, so the cast itself never fails. The switch is
            // what rejects undeclared numbers.
            switch ((UpgradeSpellErrorCode) i32)
            {
                case UpgradeSpellErrorCode.Success: result = UpgradeSpellErrorCode.Success; break;
                case UpgradeSpellErrorCode.Error_SpellUIDInvalid: result = UpgradeSpellErrorCode.Error_SpellUIDInvalid; break;
                case UpgradeSpellErrorCode.Error_SpellInvalid: result = UpgradeSpellErrorCode.Error_SpellInvalid; break;
                case UpgradeSpellErrorCode.Error_SpellAlreadyMaxLevel: result = UpgradeSpellErrorCode.Error_SpellAlreadyMaxLevel; break;
                case UpgradeSpellErrorCode.Error_Dispatch: result = UpgradeSpellErrorCode.Error_Dispatch; break;
                case UpgradeSpellErrorCode.Error_Currency: result = UpgradeSpellErrorCode.Error_Currency; break;
                case UpgradeSpellErrorCode.Error_Requirement: result = UpgradeSpellErrorCode.Error_Requirement; break;
                case UpgradeSpellErrorCode.Error_Busy: result = UpgradeSpellErrorCode.Error_Busy; break;
                // ThrowEnumException ends the read for an unknown number. The assignment to
                // default only satisfies the compiler's definite-assignment rule.
                default: reader.ThrowEnumException(typeof(UpgradeSpellErrorCode), i32); result = default; break;
            }
            return result;
        }

        /// <summary>
        /// Writes an UpgradeTrainingSlot as fields 1 to 4 in order. UID, Metadata and Result are
        /// written every time, even when zero, while Currency is written only when present. obj
        /// must be non-null, since its GetType is read first.
        /// </summary>
        private static void Write(UpgradeTrainingSlot obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact UpgradeTrainingSlot type is accepted. A derived instance is rejected
            // through ThrowUnexpectedSubtype rather than being written with just the base fields.
            if (obj.GetType() != typeof(global::Message.Module.Port.UpgradeTrainingSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Port.UpgradeTrainingSlot), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 sign-extends a negative value to 64 bits, so a UID of -1 takes ten varint
            // bytes while a UID of 1 takes one.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.UID, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Metadata, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // The Result enum is switched inline after the field 3 header. The
            // Write(UpgradeTrainingSlot.ErrorCode) overload would add its own field 1 header,
            // which here would carry the wrong field number.
            switch (obj.Result)
            {
                case UpgradeTrainingSlot.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Success, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_Currency, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_Requirement: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_Requirement, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Result); break;
            }
            // A null Currency is omitted, so no field 4 appears on the wire and a reader keeps
            // whatever Currency its target already held.
            if (obj.Currency != null)
            {
                // Wire type String (2) marks a length-delimited payload. The tag is (4 << 3) | 2 =
                // 34, the byte 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested Currency write so the writer can
                // emit its length prefix. The token must go back to EndSubItem for this same
                // sub-item, and the calls must nest in order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Currency, writer);
                Write(obj.Currency, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Writes any unknown fields that an earlier Read stored on obj, so fields this code
            // does not know survive a read/write round trip. It runs last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until the end of the current message or sub-item and merges them into obj.
        /// When obj is null, an instance is created on the first field. When obj is given, fields
        /// absent from the stream keep their existing values. A repeated field number overwrites
        /// the earlier value, so the last occurrence wins.
        /// </summary>
        private static UpgradeTrainingSlot Read(UpgradeTrainingSlot obj, global::ProtoBuf.ProtoReader reader) {
            // Holds the decoded Result between the inner switch and the assignment. An unknown
            // number throws before anything is stored.
            UpgradeTrainingSlot.ErrorCode result = default;
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Otherwise it yields the field number and leaves the reader positioned on that
            // field's value.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // Every branch creates the target on demand, so an instance exists before
                        // any assignment. NoteObject records the new instance with the reader's
                        // object tracking.
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrainingSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.UID = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrainingSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.Metadata = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrainingSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        // Wire numbers are mapped explicitly rather than cast. For example, 3
                        // becomes Error_Currency, while 5 or -1 reach the default branch and
                        // throw.
                        switch (value)
                        {
                            case 0: result = UpgradeTrainingSlot.ErrorCode.Success; break;
                            case 1: result = UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid; break;
                            case 2: result = UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade; break;
                            case 3: result = UpgradeTrainingSlot.ErrorCode.Error_Currency; break;
                            case 4: result = UpgradeTrainingSlot.ErrorCode.Error_Requirement; break;
                            default: reader.ThrowEnumException(typeof(UpgradeTrainingSlot.ErrorCode), value); break;
                        }
                        obj.Result = result;
                        break;
                    case 4:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrainingSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // StartSubItem consumes the length prefix of field 4 and limits reading to
                        // that payload. EndSubItem then closes that payload and restores the outer
                        // limit.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current Currency is passed in, so the nested Read receives any
                        // instance already present, including one from an earlier field 4.
                        var currency = Read(obj.Currency, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Currency is replaced only when the nested read returns an instance. A
                        // null return leaves the existing value in place.
                        if (currency != null) obj.Currency = currency;
                        break;
                    default:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrainingSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Unknown field numbers are stored as extension data on obj instead of
                        // being skipped. This is what lets AppendExtensionData write them out
                        // again later.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A message with no fields at all, such as a zero-length sub-item, still yields a new
            // empty instance, so this method never returns null.
            if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrainingSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes UpgradeTrainingSlot.ErrorCode on its own as field 1, with the same
        /// declared-member check as the Result switch inside Write(UpgradeTrainingSlot).
        /// </summary>
        private static void Write(UpgradeTrainingSlot.ErrorCode obj, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case UpgradeTrainingSlot.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Success, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_Currency, writer); break;
                case UpgradeTrainingSlot.ErrorCode.Error_Requirement: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrainingSlot.ErrorCode.Error_Requirement, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Follows the same rule as the other enum readers: the header is already consumed, the
        /// value is checked against the declared members, and anything else throws.
        /// </summary>
        private static UpgradeTrainingSlot.ErrorCode Read(UpgradeTrainingSlot.ErrorCode obj, global::ProtoBuf.ProtoReader reader) {
            UpgradeTrainingSlot.ErrorCode result;
            int i32 = reader.ReadInt32();
            switch ((UpgradeTrainingSlot.ErrorCode) i32)
            {
                case UpgradeTrainingSlot.ErrorCode.Success: result = UpgradeTrainingSlot.ErrorCode.Success; break;
                case UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid: result = UpgradeTrainingSlot.ErrorCode.Error_SlotUIDInvalid; break;
                case UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade: result = UpgradeTrainingSlot.ErrorCode.Error_SlotAlreadyUpgrade; break;
                case UpgradeTrainingSlot.ErrorCode.Error_Currency: result = UpgradeTrainingSlot.ErrorCode.Error_Currency; break;
                case UpgradeTrainingSlot.ErrorCode.Error_Requirement: result = UpgradeTrainingSlot.ErrorCode.Error_Requirement; break;
                default: reader.ThrowEnumException(typeof(UpgradeTrainingSlot.ErrorCode), i32); result = default; break;
            }
            return result;
        }

        /// <summary>
        /// Writes UpgradeTrap as fields 1 to 5: Id, Result, Level, the optional Currency
        /// sub-message, then CoolDown. Every field except Currency is written even when zero.
        /// </summary>
        private static void Write(UpgradeTrap obj, global::ProtoBuf.ProtoWriter writer) {
            // Uses the same exact-type check as Write(UpgradeTrainingSlot): a subclass instance
            // throws instead of being written as a plain UpgradeTrap.
            if (obj.GetType() != typeof(global::Message.Module.Port.UpgradeTrap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Port.UpgradeTrap), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Id, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Result goes inline after the field 2 header, because the enum overload would write
            // it under field 1.
            switch (obj.Result)
            {
                case UpgradeTrap.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Success, writer); break;
                case UpgradeTrap.ErrorCode.Error_TrapIDInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_TrapIDInvalid, writer); break;
                case UpgradeTrap.ErrorCode.Error_TrapLevelInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_TrapLevelInvalid, writer); break;
                case UpgradeTrap.ErrorCode.Error_TrapLevelOverMax: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_TrapLevelOverMax, writer); break;
                case UpgradeTrap.ErrorCode.Error_Dispatch: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Dispatch, writer); break;
                case UpgradeTrap.ErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Currency, writer); break;
                case UpgradeTrap.ErrorCode.Error_Requirement: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Requirement, writer); break;
                case UpgradeTrap.ErrorCode.Error_Busy: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Busy, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Result); break;
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Level, writer);
            // Field 4 is skipped when Currency is null. Level before it and CoolDown after it are
            // still written, which keeps the ascending field order.
            if (obj.Currency != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Currency, writer);
                Write(obj.Currency, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // CoolDown is a 64-bit varint under tag (5 << 3) | 0 = 40. A value of 300 encodes as
            // two bytes, 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.CoolDown, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges fields 1 to 5 into obj, with the same on-demand creation, last-value-wins and
        /// extension-data rules as Read(UpgradeTrainingSlot).
        /// </summary>
        private static UpgradeTrap Read(UpgradeTrap obj, global::ProtoBuf.ProtoReader reader) {
            UpgradeTrap.ErrorCode result = default;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.Id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        // Wire values 0 to 6 map in order, and Error_Busy is read from 99, so a
                        // wire value of 7 or 98 throws.
                        switch (value)
                        {
                            case 0: result = UpgradeTrap.ErrorCode.Success; break;
                            case 1: result = UpgradeTrap.ErrorCode.Error_TrapIDInvalid; break;
                            case 2: result = UpgradeTrap.ErrorCode.Error_TrapLevelInvalid; break;
                            case 3: result = UpgradeTrap.ErrorCode.Error_TrapLevelOverMax; break;
                            case 4: result = UpgradeTrap.ErrorCode.Error_Dispatch; break;
                            case 5: result = UpgradeTrap.ErrorCode.Error_Currency; break;
                            case 6: result = UpgradeTrap.ErrorCode.Error_Requirement; break;
                            case 99: result = UpgradeTrap.ErrorCode.Error_Busy; break;
                            default: reader.ThrowEnumException(typeof(UpgradeTrap.ErrorCode), value); break;
                        }
                        obj.Result = result;
                        break;
                    case 3:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.Level = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var currency = Read(obj.Currency, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (currency != null) obj.Currency = currency;
                        break;
                    case 5:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // CoolDown is read with ReadInt64 to match the WriteInt64 in the writer,
                        // so the full 64-bit range round-trips.
                        obj.CoolDown = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty payload still produces a fresh UpgradeTrap rather than null.
            if (obj == null) { obj = new global::Message.Module.Port.UpgradeTrap(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes an UpgradeTrap.ErrorCode as field 1, under the same declared-member check as the
        /// inline Result switch in Write(UpgradeTrap).
        /// </summary>
        private static void Write(UpgradeTrap.ErrorCode obj, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case UpgradeTrap.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Success, writer); break;
                case UpgradeTrap.ErrorCode.Error_TrapIDInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_TrapIDInvalid, writer); break;
                case UpgradeTrap.ErrorCode.Error_TrapLevelInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_TrapLevelInvalid, writer); break;
                case UpgradeTrap.ErrorCode.Error_TrapLevelOverMax: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_TrapLevelOverMax, writer); break;
                case UpgradeTrap.ErrorCode.Error_Dispatch: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Dispatch, writer); break;
                case UpgradeTrap.ErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Currency, writer); break;
                case UpgradeTrap.ErrorCode.Error_Requirement: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Requirement, writer); break;
                case UpgradeTrap.ErrorCode.Error_Busy: global::ProtoBuf.ProtoWriter.WriteInt32((int) UpgradeTrap.ErrorCode.Error_Busy, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Reads a bare UpgradeTrap.ErrorCode value by casting the number, unlike the explicit 0 to
        /// 6 and 99 table in Read(UpgradeTrap). Undeclared values are rejected the same way.
        /// </summary>
        private static UpgradeTrap.ErrorCode Read(UpgradeTrap.ErrorCode obj, global::ProtoBuf.ProtoReader reader) {
            UpgradeTrap.ErrorCode result;
            int i32 = reader.ReadInt32();
            switch ((UpgradeTrap.ErrorCode) i32)
            {
                case UpgradeTrap.ErrorCode.Success: result = UpgradeTrap.ErrorCode.Success; break;
                case UpgradeTrap.ErrorCode.Error_TrapIDInvalid: result = UpgradeTrap.ErrorCode.Error_TrapIDInvalid; break;
                case UpgradeTrap.ErrorCode.Error_TrapLevelInvalid: result = UpgradeTrap.ErrorCode.Error_TrapLevelInvalid; break;
                case UpgradeTrap.ErrorCode.Error_TrapLevelOverMax: result = UpgradeTrap.ErrorCode.Error_TrapLevelOverMax; break;
                case UpgradeTrap.ErrorCode.Error_Dispatch: result = UpgradeTrap.ErrorCode.Error_Dispatch; break;
                case UpgradeTrap.ErrorCode.Error_Currency: result = UpgradeTrap.ErrorCode.Error_Currency; break;
                case UpgradeTrap.ErrorCode.Error_Requirement: result = UpgradeTrap.ErrorCode.Error_Requirement; break;
                case UpgradeTrap.ErrorCode.Error_Busy: result = UpgradeTrap.ErrorCode.Error_Busy; break;
                default: reader.ThrowEnumException(typeof(UpgradeTrap.ErrorCode), i32); result = default; break;
            }
            return result;
        }

        /// <summary>
        /// Writes UseBoostItem as just two fields, UID and Result, followed by extension data. This
        /// message has no Currency field.
        /// </summary>
        private static void Write(UseBoostItem obj, global::ProtoBuf.ProtoWriter writer) {
            // Uses the exact-type check: a subclass of UseBoostItem throws rather than being
            // written as the base type.
            if (obj.GetType() != typeof(global::Message.Module.Port.UseBoostItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Port.UseBoostItem), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.UID, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Result is written inline under the field 2 header so that it carries the right field
            // number.
            switch (obj.Result)
            {
                case UseBoostItem.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Success, writer); break;
                case UseBoostItem.ErrorCode.Error_ItemIDInvalidte: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_ItemIDInvalidte, writer); break;
                case UseBoostItem.ErrorCode.Error_ActionInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_ActionInvalid, writer); break;
                case UseBoostItem.ErrorCode.Error_Dispatch: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_Dispatch, writer); break;
                case UseBoostItem.ErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_Currency, writer); break;
                case UseBoostItem.ErrorCode.Error_Busy: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_Busy, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Result); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads UID and Result and stores every other field number as extension data, creating the
        /// instance on demand as the other message readers do.
        /// </summary>
        private static UseBoostItem Read(UseBoostItem obj, global::ProtoBuf.ProtoReader reader) {
            UseBoostItem.ErrorCode result = default;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (obj == null) { obj = new global::Message.Module.Port.UseBoostItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.UID = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::Message.Module.Port.UseBoostItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        // Wire values 0 to 4 map in order and 99 maps to Error_Busy. Values 5 to
                        // 98 are rejected through ThrowEnumException.
                        switch (value)
                        {
                            case 0: result = UseBoostItem.ErrorCode.Success; break;
                            case 1: result = UseBoostItem.ErrorCode.Error_ItemIDInvalidte; break;
                            case 2: result = UseBoostItem.ErrorCode.Error_ActionInvalid; break;
                            case 3: result = UseBoostItem.ErrorCode.Error_Dispatch; break;
                            case 4: result = UseBoostItem.ErrorCode.Error_Currency; break;
                            case 99: result = UseBoostItem.ErrorCode.Error_Busy; break;
                            default: reader.ThrowEnumException(typeof(UseBoostItem.ErrorCode), value); break;
                        }
                        obj.Result = result;
                        break;
                    default:
                        if (obj == null) { obj = new global::Message.Module.Port.UseBoostItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Returns a new UseBoostItem when the payload had no fields, never null.
            if (obj == null) { obj = new global::Message.Module.Port.UseBoostItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes a UseBoostItem.ErrorCode as field 1 with a varint header, and throws for any
        /// undeclared value.
        /// </summary>
        private static void Write(UseBoostItem.ErrorCode obj, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case UseBoostItem.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Success, writer); break;
                case UseBoostItem.ErrorCode.Error_ItemIDInvalidte: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_ItemIDInvalidte, writer); break;
                case UseBoostItem.ErrorCode.Error_ActionInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_ActionInvalid, writer); break;
                case UseBoostItem.ErrorCode.Error_Dispatch: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_Dispatch, writer); break;
                case UseBoostItem.ErrorCode.Error_Currency: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_Currency, writer); break;
                case UseBoostItem.ErrorCode.Error_Busy: global::ProtoBuf.ProtoWriter.WriteInt32((int) UseBoostItem.ErrorCode.Error_Busy, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Decodes a UseBoostItem.ErrorCode from a value whose header was already consumed.
        /// Undeclared numbers throw.
        /// </summary>
        private static UseBoostItem.ErrorCode Read(UseBoostItem.ErrorCode obj, global::ProtoBuf.ProtoReader reader) {
            UseBoostItem.ErrorCode result;
            int i32 = reader.ReadInt32();
            switch ((UseBoostItem.ErrorCode) i32)
            {
                case UseBoostItem.ErrorCode.Success: result = UseBoostItem.ErrorCode.Success; break;
                case UseBoostItem.ErrorCode.Error_ItemIDInvalidte: result = UseBoostItem.ErrorCode.Error_ItemIDInvalidte; break;
                case UseBoostItem.ErrorCode.Error_ActionInvalid: result = UseBoostItem.ErrorCode.Error_ActionInvalid; break;
                case UseBoostItem.ErrorCode.Error_Dispatch: result = UseBoostItem.ErrorCode.Error_Dispatch; break;
                case UseBoostItem.ErrorCode.Error_Currency: result = UseBoostItem.ErrorCode.Error_Currency; break;
                case UseBoostItem.ErrorCode.Error_Busy: result = UseBoostItem.ErrorCode.Error_Busy; break;
                default: reader.ThrowEnumException(typeof(UseBoostItem.ErrorCode), i32); result = default; break;
            }
            return result;
        }

    }
}
