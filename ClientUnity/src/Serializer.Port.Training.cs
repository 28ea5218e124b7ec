/*
 * Serializes and deserializes the ToggleFavorite, TrainingPirate and Transcendence messages and
 * their nested ErrorCode enums in protobuf wire format, as static overloads on the partial
 * Serializer type model. Each Write emits scalar fields under fixed field numbers and turns
 * ErrorCode names into fixed wire integers through a switch. It nests Currency as a
 * length-delimited sub-item through the Currency overload of Write, then replays unknown fields
 * kept in extension data. Each Read loops over field headers until the reader returns zero,
 * creates its target on the first field, registers it with NoteObject, and stores unrecognized
 * fields so a later Write emits them again. Every Write/Read pair must keep identical enum
 * switches, because the wire integers are chosen by member name, not by the enum's numeric values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Message.Module.Port;
namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes CharacterUID as field 1 and Favorite as field 2, both as varints, even when they
        /// are zero or false. For example, CharacterUID 150 with Favorite true encodes as 08 96 01
        /// 10 01. Here 08 and 10 are the headers (field number shifted left by three, wire type 0),
        /// 96 01 is the varint for 150, and 01 is true.
        /// </summary>
        private static void Write(ToggleFavorite message, ProtoWriter writer)
        {
            // Only the exact ToggleFavorite type is accepted, because fields declared on a
            // subclass have no field numbers here. A derived instance throws before any bytes are
            // written.
            if (ReferenceEquals(message.GetType(), typeof(ToggleFavorite)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ToggleFavorite), message.GetType());
            }
            int characterUid = message.CharacterUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(characterUid, writer);
            bool favorite = message.Favorite;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(favorite, writer);
            // Replays unknown fields that the reader's default branch captured, after the known
            // fields. Field numbers this code does not recognize therefore survive a read followed
            // by a re-write.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills message, or a new instance when message is null, from the fields up to the end of
        /// the current message or sub-item. Fields absent from the stream keep whatever value the
        /// passed instance already had. A repeated field number overwrites the earlier one, so the
        /// last occurrence wins.
        /// </summary>
        private static ToggleFavorite Read(ToggleFavorite message, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the enclosing
            // message or sub-item, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created by whichever field arrives first, and
                            // NoteObject registers it with the reader before any value is set.
                            // Every branch repeats this check because field order on the wire is
                            // not fixed.
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new ToggleFavorite(), reader);
                            }
                            message.CharacterUID = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new ToggleFavorite(), reader);
                            }
                            message.Favorite = reader.ReadBoolean();
                            break;
                        }
                    // Unknown field numbers, for example a field 3, are stored on the message
                    // instead of being dropped. The final AppendExtensionData in Write depends on
                    // this.
                    default:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new ToggleFavorite(), reader);
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // Reached when the stream held no fields and no instance was passed in, so an empty
            // payload still returns a registered ToggleFavorite with default values rather than
            // null.
            if (message == null)
            {
                ProtoReader.NoteObject(message = new ToggleFavorite(), reader);
            }
            return message;
        }
        /// <summary>
        /// Emits fields 1 to 7 in order: SlotUID, CharacterUID, Result, Currency, then the three
        /// Int64 times. Every field except Currency is written unconditionally. Integers go out as
        /// plain varints, so a negative Int32 or Int64 takes ten bytes. A BeginTime of 300 takes
        /// three bytes: header 28 followed by AC 02.
        /// </summary>
        private static void Write(TrainingPirate message, ProtoWriter writer)
        {
            // The same exact-type guard as for ToggleFavorite, so subclasses of TrainingPirate are
            // rejected before writing.
            if (ReferenceEquals(message.GetType(), typeof(TrainingPirate)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TrainingPirate), message.GetType());
            }
            int slotUid = message.SlotUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slotUid, writer);
            int characterUid = message.CharacterUID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(characterUid, writer);
            TrainingPirate.ErrorCode result = message.Result;
            // The header is written before the switch, so if Result has no named case, the
            // exception comes after field 3's header is already in the output.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Maps each ErrorCode name to a fixed wire integer, from OK as 0 to
            // FailureNotHaveCrystal as 6. Renumbering the enum itself does not change the wire.
            // Adding a member needs a case here, in the reader's switch, and in the standalone
            // ErrorCode pair below.
            switch (result)
            {
                case TrainingPirate.ErrorCode.OK:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.TranscendenceUnavailableWhileCharacterTraining:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureCharacterHaveTranscendence:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNoCharacter:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNoSlot:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNotHaveGold:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNotHaveCrystal:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                // Any value without a named case, such as an arbitrary integer cast to the enum,
                // throws instead of being written as a number.
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, result);
                        break;
                    }
            }
            Schema.Data.Currency currency = message.Currency;
            // A null Currency writes nothing, not even a header, so on the wire null is expressed
            // by the field being absent. A reader then leaves its own Currency untouched.
            if (currency != null)
            {
                // WireType.String marks a length-delimited payload, giving header byte 22 (field
                // 4, wire type 2). StartSubItem and EndSubItem bracket the nested Write so that
                // the Currency bytes are preceded by their length.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The three time values are written as Int64 varints even when zero. A zero time costs
            // two bytes: its header and a single 00.
            long beginTime = message.BeginTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(beginTime, writer);
            long updateTime = message.UpdateTime;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(updateTime, writer);
            long expireTime = message.ExpireTime;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(expireTime, writer);
            // Unknown fields kept from an earlier read are appended after field 7, so they follow
            // all known fields in the output.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Uses the same loop and lazy-creation pattern as the ToggleFavorite reader, extended to
        /// seven fields. Field 3 is decoded through a switch before it is stored. Field 4 recurses
        /// into the Currency reader inside a sub-item, and fields 5 to 7 read Int64 varints.
        /// </summary>
        private static TrainingPirate Read(TrainingPirate message, ProtoReader reader)
        {
            // Scratch value for field 3, declared outside the loop. Each accepted number assigns
            // it, and the default branch throws, so the value stored into Result comes from the
            // field just read.
            TrainingPirate.ErrorCode errorCode = default;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            message.SlotUID = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            message.CharacterUID = reader.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            // The value is read as a raw Int32 first so that 0 to 6 map by name.
                            // Any other number, such as 7 or a negative, goes to
                            // ThrowEnumException and Result is left unchanged.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 0:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.OK;
                                        break;
                                    }
                                case 1:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.TranscendenceUnavailableWhileCharacterTraining;
                                        break;
                                    }
                                case 2:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.FailureCharacterHaveTranscendence;
                                        break;
                                    }
                                case 3:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.FailureNoCharacter;
                                        break;
                                    }
                                case 4:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.FailureNoSlot;
                                        break;
                                    }
                                case 5:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.FailureNotHaveGold;
                                        break;
                                    }
                                case 6:
                                    {
                                        errorCode = TrainingPirate.ErrorCode.FailureNotHaveCrystal;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(TrainingPirate.ErrorCode), rawValue);
                                        break;
                                    }
                            }
                            message.Result = errorCode;
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            // The current Currency is passed to Read as the target. The property
                            // is replaced only when Read returns a non-null value, so a null
                            // result keeps the old object.
                            // The sub-item bounds the nested read to the length prefix, so the
                            // nested loop stops at the end of Currency instead of consuming the
                            // outer message. EndSubItem must follow even when the nested payload
                            // is empty.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Schema.Data.Currency currency = Read(message.Currency, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (currency != null)
                            {
                                message.Currency = currency;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            // Each of fields 5 to 7 overwrites one time property. A time field
                            // absent from the stream leaves the value the passed instance already
                            // had, or zero on a new instance.
                            message.BeginTime = reader.ReadInt64();
                            break;
                        }
                    case 6:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            message.UpdateTime = reader.ReadInt64();
                            break;
                        }
                    case 7:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            message.ExpireTime = reader.ReadInt64();
                            break;
                        }
                    // As in the ToggleFavorite reader, unrecognized field numbers are kept as
                    // extension data so that Write can emit them again.
                    default:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // When the payload is empty and no instance was passed, a new TrainingPirate is
            // returned with default values and a null or constructor-set Currency.
            if (message == null)
            {
                ProtoReader.NoteObject(message = new TrainingPirate(), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes an ErrorCode on its own, as field 1 of a one-field message, using the same
        /// name-to-integer table as the Result field of TrainingPirate. For example, FailureNoSlot
        /// becomes header 08 followed by 04. A value without a named case throws after the header
        /// has been written.
        /// </summary>
        private static void Write(TrainingPirate.ErrorCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case TrainingPirate.ErrorCode.OK:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.TranscendenceUnavailableWhileCharacterTraining:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureCharacterHaveTranscendence:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNoCharacter:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNoSlot:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNotHaveGold:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case TrainingPirate.ErrorCode.FailureNotHaveCrystal:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                    }
            }
        }
        /// <summary>
        /// Decodes one ErrorCode from the current field using the same 0 to 6 table. It reads no
        /// field header itself, so the caller must already have read it. The result starts as the
        /// enum default, every accepted number overwrites it, and any other number throws through
        /// ThrowEnumException.
        /// </summary>
        private static TrainingPirate.ErrorCode Read(TrainingPirate.ErrorCode value, ProtoReader reader)
        {
            TrainingPirate.ErrorCode result = default;
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    {
                        result = TrainingPirate.ErrorCode.OK;
                        break;
                    }
                case 1:
                    {
                        result = TrainingPirate.ErrorCode.TranscendenceUnavailableWhileCharacterTraining;
                        break;
                    }
                case 2:
                    {
                        result = TrainingPirate.ErrorCode.FailureCharacterHaveTranscendence;
                        break;
                    }
                case 3:
                    {
                        result = TrainingPirate.ErrorCode.FailureNoCharacter;
                        break;
                    }
                case 4:
                    {
                        result = TrainingPirate.ErrorCode.FailureNoSlot;
                        break;
                    }
                case 5:
                    {
                        result = TrainingPirate.ErrorCode.FailureNotHaveGold;
                        break;
                    }
                case 6:
                    {
                        result = TrainingPirate.ErrorCode.FailureNotHaveCrystal;
                        break;
                    }
                default:
                    {
                        reader.ThrowEnumException(typeof(TrainingPirate.ErrorCode), num);
                        break;
                    }
            }
            return result;
        }
        /// <summary>
        /// Emits UID, Result, MaterialUID, Premium, SuccessTranscendence and Currency as fields 1
        /// to 6, then any extension data. Only Currency is conditional. The two booleans are
        /// written even when false, each as a single 00 byte after header 20 or 28 respectively.
        /// </summary>
        private static void Write(Transcendence message, ProtoWriter writer)
        {
            // Exact-type guard: an instance of a subclass of Transcendence throws before any field
            // is written.
            if (ReferenceEquals(message.GetType(), typeof(Transcendence)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Transcendence), message.GetType());
            }
            int uid = message.UID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            Transcendence.ErrorCode result = message.Result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Result's wire integers are not contiguous. OK is 0, NoMaterial through
            // CanNotTranscendenceMaxCharacter are 2 to 9, InValidData is 99, and no name maps to
            // 1. 99 still fits in one varint byte (63 hex), because varints stay single-byte below
            // 128.
            switch (result)
            {
                case Transcendence.ErrorCode.OK:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NoMaterial:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotCompatibilityMaterial:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotEnoughMaterial:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotHaveCurrency:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotEnableMaterialEffect:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                case Transcendence.ErrorCode.FullQuest:
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                case Transcendence.ErrorCode.InValidCharacter:
                    {
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    }
                case Transcendence.ErrorCode.CanNotTranscendenceMaxCharacter:
                    {
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                case Transcendence.ErrorCode.InValidData:
                    {
                        ProtoWriter.WriteInt32(99, writer);
                        break;
                    }
                // A value without a named case throws after the field 2 header has already been
                // written.
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, result);
                        break;
                    }
            }
            int materialUid = message.MaterialUID;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(materialUid, writer);
            bool premium = message.Premium;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(premium, writer);
            bool successTranscendence = message.SuccessTranscendence;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(successTranscendence, writer);
            Schema.Data.Currency currency = message.Currency;
            // A null Currency omits field 6 entirely. Otherwise the header byte is 32 (field 6,
            // wire type 2), followed by the length-prefixed Currency bytes.
            if (currency != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data captured by a previous read is emitted last, after field 6.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirrors the writer. Fields 1 and 3 are Int32, 4 and 5 are booleans, 2 goes through the
        /// ErrorCode switch, and 6 goes through the nested Currency reader. Unknown numbers become
        /// extension data. Fields absent from the stream leave the passed instance's values in
        /// place, and an empty payload yields a new default instance.
        /// </summary>
        private static Transcendence Read(Transcendence message, ProtoReader reader)
        {
            Transcendence.ErrorCode errorCode = default;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            message.UID = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            // The inner switch accepts 0, 2 to 9 and 99, which is exactly the set
                            // the writer produces. A raw 1, or any of 10 to 98, lands in the
                            // default branch and throws, leaving Result unchanged.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 0:
                                    {
                                        errorCode = Transcendence.ErrorCode.OK;
                                        break;
                                    }
                                case 2:
                                    {
                                        errorCode = Transcendence.ErrorCode.NoMaterial;
                                        break;
                                    }
                                case 3:
                                    {
                                        errorCode = Transcendence.ErrorCode.NotCompatibilityMaterial;
                                        break;
                                    }
                                case 4:
                                    {
                                        errorCode = Transcendence.ErrorCode.NotEnoughMaterial;
                                        break;
                                    }
                                case 5:
                                    {
                                        errorCode = Transcendence.ErrorCode.NotHaveCurrency;
                                        break;
                                    }
                                case 6:
                                    {
                                        errorCode = Transcendence.ErrorCode.NotEnableMaterialEffect;
                                        break;
                                    }
                                case 7:
                                    {
                                        errorCode = Transcendence.ErrorCode.FullQuest;
                                        break;
                                    }
                                case 8:
                                    {
                                        errorCode = Transcendence.ErrorCode.InValidCharacter;
                                        break;
                                    }
                                case 9:
                                    {
                                        errorCode = Transcendence.ErrorCode.CanNotTranscendenceMaxCharacter;
                                        break;
                                    }
                                case 99:
                                    {
                                        errorCode = Transcendence.ErrorCode.InValidData;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(Transcendence.ErrorCode), rawValue);
                                        break;
                                    }
                            }
                            message.Result = errorCode;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            // MaterialUID is field 3 here, while UID is field 1 and field 2 is the
                            // Result code.
                            message.MaterialUID = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            message.Premium = reader.ReadBoolean();
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            // SuccessTranscendence is field 5 and Premium is field 4, so the two
                            // booleans are told apart only by their field numbers.
                            message.SuccessTranscendence = reader.ReadBoolean();
                            break;
                        }
                    case 6:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            // The current Currency is passed to Read as the target, and the
                            // property is replaced only by a non-null result.
                            // The nested read is bounded by the length prefix, and EndSubItem must
                            // follow it before the outer loop reads its next header.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Schema.Data.Currency currency = Read(message.Currency, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (currency != null)
                            {
                                message.Currency = currency;
                            }
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                ProtoReader.NoteObject(message = new Transcendence(), reader);
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // Without any field and without a passed instance, the reader still returns a new
            // registered Transcendence, never null.
            if (message == null)
            {
                ProtoReader.NoteObject(message = new Transcendence(), reader);
            }
            return message;
        }
        /// <summary>
        /// Standalone encoding as field 1, using the same table as the Result field. For example,
        /// InValidData writes 08 63 and NotHaveCurrency writes 08 05. A value without a named case
        /// throws after the header.
        /// </summary>
        private static void Write(Transcendence.ErrorCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case Transcendence.ErrorCode.OK:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NoMaterial:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotCompatibilityMaterial:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotEnoughMaterial:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotHaveCurrency:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case Transcendence.ErrorCode.NotEnableMaterialEffect:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                case Transcendence.ErrorCode.FullQuest:
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                case Transcendence.ErrorCode.InValidCharacter:
                    {
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    }
                case Transcendence.ErrorCode.CanNotTranscendenceMaxCharacter:
                    {
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                case Transcendence.ErrorCode.InValidData:
                    {
                        ProtoWriter.WriteInt32(99, writer);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                    }
            }
        }
        /// <summary>
        /// Reads one value through the same table, with the header already read by the caller. A
        /// raw 1, or any number outside 0, 2 to 9 and 99, throws. When a member is added, this
        /// switch, the switch in the Transcendence reader and both writers must change together.
        /// </summary>
        private static Transcendence.ErrorCode Read(Transcendence.ErrorCode value, ProtoReader reader)
        {
            Transcendence.ErrorCode result = default;
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    {
                        result = Transcendence.ErrorCode.OK;
                        break;
                    }
                case 2:
                    {
                        result = Transcendence.ErrorCode.NoMaterial;
                        break;
                    }
                case 3:
                    {
                        result = Transcendence.ErrorCode.NotCompatibilityMaterial;
                        break;
                    }
                case 4:
                    {
                        result = Transcendence.ErrorCode.NotEnoughMaterial;
                        break;
                    }
                case 5:
                    {
                        result = Transcendence.ErrorCode.NotHaveCurrency;
                        break;
                    }
                case 6:
                    {
                        result = Transcendence.ErrorCode.NotEnableMaterialEffect;
                        break;
                    }
                case 7:
                    {
                        result = Transcendence.ErrorCode.FullQuest;
                        break;
                    }
                case 8:
                    {
                        result = Transcendence.ErrorCode.InValidCharacter;
                        break;
                    }
                case 9:
                    {
                        result = Transcendence.ErrorCode.CanNotTranscendenceMaxCharacter;
                        break;
                    }
                case 99:
                    {
                        result = Transcendence.ErrorCode.InValidData;
                        break;
                    }
                default:
                    {
                        reader.ThrowEnumException(typeof(Transcendence.ErrorCode), num);
                        break;
                    }
            }
            return result;
        }
    }
}
