/*
 * Converts a set of schema enums, and the message types that contain them, to and from protobuf
 * wire format for the Serializer type model. Each enum has a Write that emits field 1 as a varint
 * and a Read that turns a varint back into one of its listed members, sending any other number to
 * ThrowEnumException. Each message type has a Write that accepts only its exact runtime type and
 * emits nothing but the extension data stored on the object. Its matching Read stores every
 * incoming field in that extension data and creates the object on demand, so these serializers map
 * no field of the messages to a member. All methods are private static overloads chosen by
 * parameter type and share no state beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Schema.Enums;
namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes an Ads.Type as field 1 with varint wire type. The header is written before the
        /// value is checked, so an unlisted value reaches ThrowEnumException after the header is
        /// already on the stream.
        /// </summary>
        private static void Write(Schema.Enums.Ads.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            // Field 1 with Variant gives the tag byte 8 (field number shifted left three bits,
            // wire type 0). A member whose number is 3 would follow as the single byte 3, making
            // two bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each listed member writes its own integer. An Ads.Type made by casting an arbitrary
            // int matches no case and falls to the default branch.
            switch (value)
            {
            case Schema.Enums.Ads.Type.AdBanner:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdBanner, writer);
                return;
            case Schema.Enums.Ads.Type.AdInterstitial:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdInterstitial, writer);
                return;
            case Schema.Enums.Ads.Type.AdRewardVideo:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdRewardVideo, writer);
                return;
            case Schema.Enums.Ads.Type.AdRewardVideoPlus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdRewardVideoPlus, writer);
                return;
            default:
                // Any number that is not one of the four listed members is passed to
                // ThrowEnumException instead of being written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Reads only the varint payload and no field header, so the caller must already have read
        /// the header for this field. The value parameter is ignored, and the result depends only
        /// on the number read.
        /// </summary>
        private static Schema.Enums.Ads.Type Read(Schema.Enums.Ads.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Schema.Enums.Ads.Type result;
            int num = reader.ReadInt32();
            // This switch must list the same members as Write. A member added to only one side is
            // written but rejected on reading, or the other way round.
            switch (num)
            {
            case (int)Schema.Enums.Ads.Type.AdBanner:
                result = Schema.Enums.Ads.Type.AdBanner;
                break;
            case (int)Schema.Enums.Ads.Type.AdInterstitial:
                result = Schema.Enums.Ads.Type.AdInterstitial;
                break;
            case (int)Schema.Enums.Ads.Type.AdRewardVideo:
                result = Schema.Enums.Ads.Type.AdRewardVideo;
                break;
            case (int)Schema.Enums.Ads.Type.AdRewardVideoPlus:
                result = Schema.Enums.Ads.Type.AdRewardVideoPlus;
                break;
            default:
                // If ThrowEnumException returns, the default value is what comes back. The
                // assignment below also gives result a value on every path, as C# requires before
                // the return.
                reader.ThrowEnumException(typeof(Schema.Enums.Ads.Type), num);
                result = default(Schema.Enums.Ads.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// A null value fails at GetType with a NullReferenceException before anything is written.
        /// </summary>
        private static void Write(Boon value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an object whose runtime type is exactly Boon passes. A subclass goes to
            // ThrowUnexpectedSubtype, because this method writes only what a Boon itself carries.
            if (value.GetType() != typeof(Boon))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Boon), value.GetType());
            }
            // Only the extension data stored on the object is written, so the bytes produced are
            // those that Read collected earlier. A Boon built in code with no extension data
            // produces an empty message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero at the end of the message. When value is not
        /// null, the fields are appended to it, merging into the existing object instead of
        /// replacing it.
        /// </summary>
        private static Boon Read(Boon value, global::ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns the field number, which is positive for any real field, so
            // the body runs once per field in the order the fields appear.
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                // The object is created only when the first field arrives, and only if the caller
                // passed none in.
                if (value == null)
                {
                    value = new Boon();
                    // NoteObject registers the new instance with the reader before any of its
                    // contents are stored, so the reader knows which object is being filled.
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Every field, whatever its number, is kept as extension data. No field number is
                // mapped to a member, and Write later emits these stored fields again.
                reader.AppendExtensionData(value);
            }
            // For an empty message, ReadFieldHeader returns 0 at once and the loop never runs, so
            // a fresh Boon is created here. A non-null value passed in comes back unchanged.
            if (value == null)
            {
                value = new Boon();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a Boon.Type as field 1, varint, with one case for each of the twelve listed
        /// members.
        /// </summary>
        private static void Write(Boon.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            // BoonNone gets no special treatment: it is written with a header and a value like
            // every other member.
            case Boon.Type.BoonNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonNone, writer);
                return;
            case Boon.Type.BoonBlue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonBlue, writer);
                return;
            case Boon.Type.BoonCountBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonCountBonus, writer);
                return;
            case Boon.Type.BoonDamageBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonDamageBonus, writer);
                return;
            case Boon.Type.BoonNoDebuff:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonNoDebuff, writer);
                return;
            case Boon.Type.BoonPointBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonPointBonus, writer);
                return;
            case Boon.Type.BoonRainbow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonRainbow, writer);
                return;
            case Boon.Type.BoonRed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonRed, writer);
                return;
            case Boon.Type.BoonRedBlue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonRedBlue, writer);
                return;
            case Boon.Type.BoonYellow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonYellow, writer);
                return;
            case Boon.Type.DebuffAssist:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.DebuffAssist, writer);
                return;
            case Boon.Type.DebuffCountSteal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.DebuffCountSteal, writer);
                return;
            default:
                // A Boon.Type value outside the twelve listed members is rejected here, after the
                // field header has gone out.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Accepts exactly the twelve numbers that Write emits. Keeping the two switches in step is
        /// what lets every written value read back as the same member.
        /// </summary>
        private static Boon.Type Read(Boon.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Boon.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)Boon.Type.BoonNone:
                result = Boon.Type.BoonNone;
                break;
            case (int)Boon.Type.BoonBlue:
                result = Boon.Type.BoonBlue;
                break;
            case (int)Boon.Type.BoonCountBonus:
                result = Boon.Type.BoonCountBonus;
                break;
            case (int)Boon.Type.BoonDamageBonus:
                result = Boon.Type.BoonDamageBonus;
                break;
            case (int)Boon.Type.BoonNoDebuff:
                result = Boon.Type.BoonNoDebuff;
                break;
            case (int)Boon.Type.BoonPointBonus:
                result = Boon.Type.BoonPointBonus;
                break;
            case (int)Boon.Type.BoonRainbow:
                result = Boon.Type.BoonRainbow;
                break;
            case (int)Boon.Type.BoonRed:
                result = Boon.Type.BoonRed;
                break;
            case (int)Boon.Type.BoonRedBlue:
                result = Boon.Type.BoonRedBlue;
                break;
            case (int)Boon.Type.BoonYellow:
                result = Boon.Type.BoonYellow;
                break;
            case (int)Boon.Type.DebuffAssist:
                result = Boon.Type.DebuffAssist;
                break;
            case (int)Boon.Type.DebuffCountSteal:
                result = Boon.Type.DebuffCountSteal;
                break;
            default:
                // An unlisted number is reported together with typeof(Boon.Type), so the error
                // names the enum that failed.
                reader.ThrowEnumException(typeof(Boon.Type), num);
                result = default(Boon.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a Boost using the same pattern as Boon: the exact type is checked, then only the
        /// stored extension data is emitted.
        /// </summary>
        private static void Write(Boost value, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass of Boost is rejected instead of being written as a plain Boost.
            if (value.GetType() != typeof(Boost))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Boost), value.GetType());
            }
            // No member of Boost is written by name. The output is whatever unknown fields the
            // object holds.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Uses the same merge-or-create loop as Boon's Read. Fields go into extension data, and
        /// the object is created either on the first field or, for an empty message, after the
        /// loop.
        /// </summary>
        private static Boost Read(Boost value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new Boost();
                    // The instance is registered with the reader as soon as it exists, before its
                    // first field is stored.
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The field is stored raw, so a Boost read and written again carries the same
                // fields without this code interpreting them.
                reader.AppendExtensionData(value);
            }
            // If the message has no fields and no object was passed in, an empty Boost is returned
            // instead of null.
            if (value == null)
            {
                value = new Boost();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a Boost.Type as field 1, varint. Five members are listed; any other value goes to
        /// ThrowEnumException.
        /// </summary>
        private static void Write(Boost.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case Boost.Type.BoostNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.BoostNone, writer);
                return;
            case Boost.Type.BoostIceCube:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.BoostIceCube, writer);
                return;
            case Boost.Type.BoostSquare:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.BoostSquare, writer);
                return;
            case Boost.Type.AutoBuyPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.AutoBuyPoint, writer);
                return;
            case Boost.Type.AutoBuyCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.AutoBuyCount, writer);
                return;
            default:
                // This branch covers any Boost.Type value that none of the five cases names.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// The value parameter plays no part in the result. Only the varint read from the stream
        /// chooses the member.
        /// </summary>
        private static Boost.Type Read(Boost.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Boost.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)Boost.Type.BoostNone:
                result = Boost.Type.BoostNone;
                break;
            case (int)Boost.Type.BoostIceCube:
                result = Boost.Type.BoostIceCube;
                break;
            case (int)Boost.Type.BoostSquare:
                result = Boost.Type.BoostSquare;
                break;
            case (int)Boost.Type.AutoBuyPoint:
                result = Boost.Type.AutoBuyPoint;
                break;
            case (int)Boost.Type.AutoBuyCount:
                result = Boost.Type.AutoBuyCount;
                break;
            default:
                // Reached for any number other than the five listed, including negative numbers.
                reader.ThrowEnumException(typeof(Boost.Type), num);
                result = default(Boost.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a Box by checking its exact type and then emitting only its stored extension
        /// data.
        /// </summary>
        private static void Write(Box value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Box))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Box), value.GetType());
            }
            // For a Box that was filled by Read, this emits the same fields that Read collected.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a Box message field by field into the object's extension data, merging into the
        /// value passed in when there is one.
        /// </summary>
        private static Box Read(Box value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new Box();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Each field is added to what the object already holds, so reading into an
                // existing Box adds to its extension data rather than replacing it.
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                // An empty message with no object passed in still yields a new Box instance.
                value = new Box();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a Box.Type as field 1, varint. Three members are listed, BoxNone among them.
        /// </summary>
        private static void Write(Box.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case Box.Type.BoxNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Box.Type.BoxNone, writer);
                return;
            case Box.Type.BoxWood:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Box.Type.BoxWood, writer);
                return;
            case Box.Type.BoxSilver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Box.Type.BoxSilver, writer);
                return;
            default:
                // Any Box.Type value other than the three listed is rejected.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Maps the varint back to one of the three Box.Type members. This list must stay in step
        /// with the one in Write.
        /// </summary>
        private static Box.Type Read(Box.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Box.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)Box.Type.BoxNone:
                result = Box.Type.BoxNone;
                break;
            case (int)Box.Type.BoxWood:
                result = Box.Type.BoxWood;
                break;
            case (int)Box.Type.BoxSilver:
                result = Box.Type.BoxSilver;
                break;
            default:
                // An unlisted number is reported with the enum type, and default is used only if
                // the call returns.
                reader.ThrowEnumException(typeof(Box.Type), num);
                result = default(Box.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a CharType message: a subclass is rejected, then only the stored extension data
        /// is emitted.
        /// </summary>
        private static void Write(CharType value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(CharType))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CharType), value.GetType());
            }
            // No field of CharType is written by name, so any member set in code but not present
            // in its extension data does not reach the stream.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a CharType by storing every field as extension data. The object is created on the
        /// first field, or after the loop when the message is empty.
        /// </summary>
        private static CharType Read(CharType value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new CharType();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The field number is not checked, so any number is accepted and stored.
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new CharType();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a CharType.Type as field 1, varint, with twenty-one listed members: CharRive2
        /// through CharRive21 and CharRiveOmega.
        /// </summary>
        private static void Write(CharType.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The cases follow the declared members, not numeric order; a member added to
            // CharType.Type needs a case here and in Read.
            switch (value)
            {
            case CharType.Type.CharRive2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive2, writer);
                return;
            case CharType.Type.CharRive3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive3, writer);
                return;
            case CharType.Type.CharRive4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive4, writer);
                return;
            case CharType.Type.CharRive5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive5, writer);
                return;
            case CharType.Type.CharRive6:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive6, writer);
                return;
            case CharType.Type.CharRive7:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive7, writer);
                return;
            case CharType.Type.CharRive8:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive8, writer);
                return;
            case CharType.Type.CharRive9:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive9, writer);
                return;
            case CharType.Type.CharRive10:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive10, writer);
                return;
            case CharType.Type.CharRive11:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive11, writer);
                return;
            case CharType.Type.CharRive12:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive12, writer);
                return;
            case CharType.Type.CharRive13:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive13, writer);
                return;
            case CharType.Type.CharRive14:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive14, writer);
                return;
            case CharType.Type.CharRive15:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive15, writer);
                return;
            case CharType.Type.CharRive16:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive16, writer);
                return;
            case CharType.Type.CharRive17:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive17, writer);
                return;
            case CharType.Type.CharRive18:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive18, writer);
                return;
            case CharType.Type.CharRive19:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive19, writer);
                return;
            case CharType.Type.CharRive20:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive20, writer);
                return;
            case CharType.Type.CharRive21:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive21, writer);
                return;
            case CharType.Type.CharRiveOmega:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRiveOmega, writer);
                return;
            default:
                // Any CharType.Type value outside the twenty-one listed members ends here.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Accepts the same twenty-one numbers that Write emits and ignores the value parameter.
        /// </summary>
        private static CharType.Type Read(CharType.Type value, global::ProtoBuf.ProtoReader reader)
        {
            CharType.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)CharType.Type.CharRive2:
                result = CharType.Type.CharRive2;
                break;
            case (int)CharType.Type.CharRive3:
                result = CharType.Type.CharRive3;
                break;
            case (int)CharType.Type.CharRive4:
                result = CharType.Type.CharRive4;
                break;
            case (int)CharType.Type.CharRive5:
                result = CharType.Type.CharRive5;
                break;
            case (int)CharType.Type.CharRive6:
                result = CharType.Type.CharRive6;
                break;
            case (int)CharType.Type.CharRive7:
                result = CharType.Type.CharRive7;
                break;
            case (int)CharType.Type.CharRive8:
                result = CharType.Type.CharRive8;
                break;
            case (int)CharType.Type.CharRive9:
                result = CharType.Type.CharRive9;
                break;
            case (int)CharType.Type.CharRive10:
                result = CharType.Type.CharRive10;
                break;
            case (int)CharType.Type.CharRive11:
                result = CharType.Type.CharRive11;
                break;
            case (int)CharType.Type.CharRive12:
                result = CharType.Type.CharRive12;
                break;
            case (int)CharType.Type.CharRive13:
                result = CharType.Type.CharRive13;
                break;
            case (int)CharType.Type.CharRive14:
                result = CharType.Type.CharRive14;
                break;
            case (int)CharType.Type.CharRive15:
                result = CharType.Type.CharRive15;
                break;
            case (int)CharType.Type.CharRive16:
                result = CharType.Type.CharRive16;
                break;
            case (int)CharType.Type.CharRive17:
                result = CharType.Type.CharRive17;
                break;
            case (int)CharType.Type.CharRive18:
                result = CharType.Type.CharRive18;
                break;
            case (int)CharType.Type.CharRive19:
                result = CharType.Type.CharRive19;
                break;
            case (int)CharType.Type.CharRive20:
                result = CharType.Type.CharRive20;
                break;
            case (int)CharType.Type.CharRive21:
                result = CharType.Type.CharRive21;
                break;
            case (int)CharType.Type.CharRiveOmega:
                result = CharType.Type.CharRiveOmega;
                break;
            default:
                // An unlisted number is reported with typeof(CharType.Type). The default
                // assignment keeps result assigned on every path.
                reader.ThrowEnumException(typeof(CharType.Type), num);
                result = default(CharType.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a Chat using the shared pattern: an exact type check, then the stored extension
        /// data and nothing else.
        /// </summary>
        private static void Write(Chat value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Chat))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Chat), value.GetType());
            }
            // A Chat with no stored extension data is written as a message with no fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Collects every field of a Chat message into extension data, creating the object only if
        /// none was passed in.
        /// </summary>
        private static Chat Read(Chat value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new Chat();
                    // Registering the instance at creation means the reader tracks this object
                    // from its first field onward.
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // Guarantees a non-null result even when the message has no fields.
            if (value == null)
            {
                value = new Chat();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a Chat.Type as field 1, varint, for its three listed members.
        /// </summary>
        private static void Write(Chat.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case Chat.Type.ChatLobby:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Chat.Type.ChatLobby, writer);
                return;
            case Chat.Type.ChatClan:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Chat.Type.ChatClan, writer);
                return;
            case Chat.Type.ChatSystem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Chat.Type.ChatSystem, writer);
                return;
            default:
                // Unlisted Chat.Type values go to ThrowEnumException instead of being written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Maps the varint back to ChatLobby, ChatClan or ChatSystem; any other number is rejected.
        /// </summary>
        private static Chat.Type Read(Chat.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Chat.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)Chat.Type.ChatLobby:
                result = Chat.Type.ChatLobby;
                break;
            case (int)Chat.Type.ChatClan:
                result = Chat.Type.ChatClan;
                break;
            case (int)Chat.Type.ChatSystem:
                result = Chat.Type.ChatSystem;
                break;
            default:
                reader.ThrowEnumException(typeof(Chat.Type), num);
                result = default(Chat.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a Class message by first rejecting subclasses, then emitting only its extension
        /// data.
        /// </summary>
        private static void Write(Class value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Class))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Class), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a Class message into extension data. When value is not null, the fields are added
        /// to that object and the same instance is returned.
        /// </summary>
        private static Class Read(Class value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new Class();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Fields are appended one at a time, so a repeated field number is stored twice
                // rather than the later one replacing the earlier.
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new Class();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a Class.Type as field 1, varint, for its eight listed members.
        /// </summary>
        private static void Write(Class.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case Class.Type.ClassNoob:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassNoob, writer);
                return;
            case Class.Type.ClassAdmin:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassAdmin, writer);
                return;
            case Class.Type.ClassTrusted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassTrusted, writer);
                return;
            case Class.Type.ClassUntrusted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassUntrusted, writer);
                return;
            case Class.Type.ClassBot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassBot, writer);
                return;
            case Class.Type.ClassAdvisor:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassAdvisor, writer);
                return;
            case Class.Type.ClassLeader:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassLeader, writer);
                return;
            case Class.Type.ClassVeteran:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassVeteran, writer);
                return;
            default:
                // Any Class.Type value outside the eight listed members is rejected here.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Accepts exactly the eight numbers that Write emits. The value parameter does not affect
        /// the result.
        /// </summary>
        private static Class.Type Read(Class.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Class.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)Class.Type.ClassNoob:
                result = Class.Type.ClassNoob;
                break;
            case (int)Class.Type.ClassAdmin:
                result = Class.Type.ClassAdmin;
                break;
            case (int)Class.Type.ClassTrusted:
                result = Class.Type.ClassTrusted;
                break;
            case (int)Class.Type.ClassUntrusted:
                result = Class.Type.ClassUntrusted;
                break;
            case (int)Class.Type.ClassBot:
                result = Class.Type.ClassBot;
                break;
            case (int)Class.Type.ClassAdvisor:
                result = Class.Type.ClassAdvisor;
                break;
            case (int)Class.Type.ClassLeader:
                result = Class.Type.ClassLeader;
                break;
            case (int)Class.Type.ClassVeteran:
                result = Class.Type.ClassVeteran;
                break;
            default:
                // An unlisted number is reported with typeof(Class.Type), and default is what
                // comes back if the call returns.
                reader.ThrowEnumException(typeof(Class.Type), num);
                result = default(Class.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a Currency with the same exact-type check, then emits only its stored extension
        /// data.
        /// </summary>
        private static void Write(Currency value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Currency))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Currency), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a Currency by keeping every field as extension data, so the serializer itself
        /// gives meaning to no field.
        /// </summary>
        private static Currency Read(Currency value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new Currency();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            // With no fields and no object passed in, a new Currency is created and registered
            // here.
            if (value == null)
            {
                value = new Currency();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes a Currency.Type as field 1, varint, for its seven listed members.
        /// </summary>
        private static void Write(Currency.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case Currency.Type.CurrencyCash:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyCash, writer);
                return;
            case Currency.Type.CurrencyCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyCount, writer);
                return;
            case Currency.Type.CurrencyPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyPoint, writer);
                return;
            case Currency.Type.CurrencyGold:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyGold, writer);
                return;
            case Currency.Type.CurrencyGems:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyGems, writer);
                return;
            case Currency.Type.CurrencyBerries:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyBerries, writer);
                return;
            case Currency.Type.CurrencyAds:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyAds, writer);
                return;
            default:
                // Any Currency.Type value other than the seven listed is rejected.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }
        }
        
        /// <summary>
        /// Maps the varint back to one of the seven Currency.Type members. This list must match the
        /// one in Write for values to round-trip.
        /// </summary>
        private static Currency.Type Read(Currency.Type value, global::ProtoBuf.ProtoReader reader)
        {
            Currency.Type result;
            int num = reader.ReadInt32();
            switch (num)
            {
            case (int)Currency.Type.CurrencyCash:
                result = Currency.Type.CurrencyCash;
                break;
            case (int)Currency.Type.CurrencyCount:
                result = Currency.Type.CurrencyCount;
                break;
            case (int)Currency.Type.CurrencyPoint:
                result = Currency.Type.CurrencyPoint;
                break;
            case (int)Currency.Type.CurrencyGold:
                result = Currency.Type.CurrencyGold;
                break;
            case (int)Currency.Type.CurrencyGems:
                result = Currency.Type.CurrencyGems;
                break;
            case (int)Currency.Type.CurrencyBerries:
                result = Currency.Type.CurrencyBerries;
                break;
            case (int)Currency.Type.CurrencyAds:
                result = Currency.Type.CurrencyAds;
                break;
            default:
                // An unlisted number goes to ThrowEnumException along with the enum type.
                reader.ThrowEnumException(typeof(Currency.Type), num);
                result = default(Currency.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a Device: a subclass is rejected, and only the extension data held on the object
        /// is emitted.
        /// </summary>
        private static void Write(Device value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Device))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Device), value.GetType());
            }
            // The output for a Device is whatever fields Read stored on it earlier, or nothing if
            // it holds none.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a Device message field by field into extension data, creating the object on the
        /// first field or after an empty message.
        /// </summary>
        private static Device Read(Device value, global::ProtoBuf.ProtoReader reader)
        {
            for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            {
                if (value == null)
                {
                    value = new Device();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Each field is stored without regard to its number or wire type, leaving
                // interpretation to code outside these methods.
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                // An empty Device message with no object passed in still returns a new instance.
                value = new Device();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
}
