using ProtoBuf;
using ProtoBuf.Meta;
using Schema.Enums;
namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes an Ads.Type as field 1 with the varint wire type, and the payload is the enum's
        /// numeric value. For a value of 3 the bytes are 0x08 (field 1 shifted left three bits,
        /// wire type 0) followed by 0x03.
        /// </summary>
        private static void Write(Schema.Enums.Ads.Type a, global::ProtoBuf.ProtoWriter b)
        {
            // The header is written here rather than by the caller. The matching Read therefore
            // expects its caller to have consumed the header already.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Only the listed members are accepted. Any other number, such as one produced by
            // casting an arbitrary int to the enum, is refused.
            switch (a)
            {
            case Schema.Enums.Ads.Type.AdBanner:
                // The member's numeric value is what goes on the wire. Renumbering a member
                // changes how previously stored data is read back.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdBanner, b);
                return;
            case Schema.Enums.Ads.Type.AdInterstitial:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdInterstitial, b);
                return;
            case Schema.Enums.Ads.Type.AdRewardVideo:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdRewardVideo, b);
                return;
            case Schema.Enums.Ads.Type.AdRewardVideoPlus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Ads.Type.AdRewardVideoPlus, b);
                return;
            default:
                // Raises an exception for a value outside the list, and no payload is written for
                // it.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// Reads the payload of an Ads.Type field whose header the caller has already read. The
        /// incoming value plays no part in the result and only selects this overload.
        /// </summary>
        private static Schema.Enums.Ads.Type Read(Schema.Enums.Ads.Type a, global::ProtoBuf.ProtoReader b)
        {
            Schema.Enums.Ads.Type result;
            // A negative member value would take ten bytes on the wire, because int32 varints are
            // sign-extended to 64 bits.
            int num = b.ReadInt32();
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
            // A number that matches no member throws, so data holding a member this build does not
            // list cannot be read.
            default:
                b.ThrowEnumException(typeof(Schema.Enums.Ads.Type), num);
                // The compiler cannot tell that the call above throws, so the variable still needs
                // an assignment to be definitely assigned before the return.
                result = default(Schema.Enums.Ads.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Boon is written only from its extension data. Every field it carries was kept as unknown
        /// data on the object and is copied out unchanged. A null argument throws at GetType before
        /// anything is written.
        /// </summary>
        private static void Write(Boon a, global::ProtoBuf.ProtoWriter b)
        {
            // The type must match exactly. An instance of a derived type is refused, because this
            // method knows nothing of any members a subclass adds.
            if (a.GetType() != typeof(Boon))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Boon), a.GetType());
            }
            // Emits the raw fields captured when the object was read, so a read followed by a
            // write reproduces them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero at the end of the message. When a is not
        /// null, the fields are appended to it, merging into the existing object instead of
        /// replacing it.
        /// </summary>
        private static Boon Read(Boon a, global::ProtoBuf.ProtoReader b)
        {
            // Field numbers are not inspected. Every field, whatever its number or wire type, goes
            // to the extension buffer.
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                // The instance is created lazily, on the first field that needs somewhere to go.
                if ((extensible = a) == null)
                {
                    extensible = (a = new Boon());
                    // The new instance is registered with the reader straight after construction,
                    // before any data is stored in it.
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Stores the current field in the object's extension data and moves the reader
                // past it.
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // With empty input the loop never runs, and this creates an empty Boon, so the method
            // never returns null.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Boon());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Uses the same layout as the other enum writers: field 1, varint, with the member value
        /// as payload.
        /// </summary>
        private static void Write(Boon.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            // BoonNone is written like any other member rather than being skipped as a default.
            case Boon.Type.BoonNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonNone, b);
                return;
            case Boon.Type.BoonBlue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonBlue, b);
                return;
            case Boon.Type.BoonCountBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonCountBonus, b);
                return;
            case Boon.Type.BoonDamageBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonDamageBonus, b);
                return;
            case Boon.Type.BoonNoDebuff:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonNoDebuff, b);
                return;
            case Boon.Type.BoonPointBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonPointBonus, b);
                return;
            case Boon.Type.BoonRainbow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonRainbow, b);
                return;
            case Boon.Type.BoonRed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonRed, b);
                return;
            case Boon.Type.BoonRedBlue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonRedBlue, b);
                return;
            case Boon.Type.BoonYellow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.BoonYellow, b);
                return;
            case Boon.Type.DebuffAssist:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.DebuffAssist, b);
                return;
            case Boon.Type.DebuffCountSteal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boon.Type.DebuffCountSteal, b);
                return;
            default:
                // Any Boon.Type outside the twelve listed members throws here.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// The caller must have read the field header first. The result depends only on the number
        /// on the wire.
        /// </summary>
        private static Boon.Type Read(Boon.Type a, global::ProtoBuf.ProtoReader b)
        {
            Boon.Type result;
            int num = b.ReadInt32();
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
                // Unknown numbers throw instead of falling back to BoonNone.
                b.ThrowEnumException(typeof(Boon.Type), num);
                result = default(Boon.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Boost follows the same scheme as Boon. An exact type is required, the object is not
        /// null, and only extension data is written.
        /// </summary>
        private static void Write(Boost a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Boost))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Boost), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Repeated calls with the same non-null Boost accumulate fields into it.
        /// </summary>
        private static Boost Read(Boost a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new Boost());
                    // Registered with the reader as soon as it exists, matching the other message
                    // readers.
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // Guarantees a non-null Boost even when the message has no fields.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Boost());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes field 1 as a varint holding one of the five listed Boost.Type members.
        /// </summary>
        private static void Write(Boost.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            case Boost.Type.BoostNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.BoostNone, b);
                return;
            case Boost.Type.BoostIceCube:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.BoostIceCube, b);
                return;
            case Boost.Type.BoostSquare:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.BoostSquare, b);
                return;
            case Boost.Type.AutoBuyPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.AutoBuyPoint, b);
                return;
            case Boost.Type.AutoBuyCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Boost.Type.AutoBuyCount, b);
                return;
            default:
                // A value outside BoostNone, BoostIceCube, BoostSquare, AutoBuyPoint and
                // AutoBuyCount throws.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// Reads only the varint payload, because the header was consumed by the caller.
        /// </summary>
        private static Boost.Type Read(Boost.Type a, global::ProtoBuf.ProtoReader b)
        {
            Boost.Type result;
            int num = b.ReadInt32();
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
                // Refuses numbers that match no listed member.
                b.ThrowEnumException(typeof(Boost.Type), num);
                result = default(Boost.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Box carries no declared members here. Its whole payload is extension data, and only an
        /// exact Box is accepted.
        /// </summary>
        private static void Write(Box a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Box))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Box), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads until the zero field header and keeps each field as unknown data on the Box.
        /// </summary>
        private static Box Read(Box a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new Box());
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // Empty input still yields a new Box.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Box());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Only BoxNone, BoxWood and BoxSilver can be written. Anything else throws after the
        /// header.
        /// </summary>
        private static void Write(Box.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            case Box.Type.BoxNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Box.Type.BoxNone, b);
                return;
            case Box.Type.BoxWood:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Box.Type.BoxWood, b);
                return;
            case Box.Type.BoxSilver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Box.Type.BoxSilver, b);
                return;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// Maps the wire number back to one of the three Box.Type members.
        /// </summary>
        private static Box.Type Read(Box.Type a, global::ProtoBuf.ProtoReader b)
        {
            Box.Type result;
            int num = b.ReadInt32();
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
                // A number outside the three members throws.
                b.ThrowEnumException(typeof(Box.Type), num);
                result = default(Box.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// An exact CharType is required, and all of its content is passed through as extension
        /// data.
        /// </summary>
        private static void Write(CharType a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(CharType))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CharType), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Merges into the given CharType when one is supplied, and otherwise creates one on
        /// demand.
        /// </summary>
        private static CharType Read(CharType a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new CharType());
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // Ensures a CharType is returned even for an empty message.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new CharType());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Each character member is written as its numeric value in field 1. Adding a member means
        /// adding a case here and in Read, or it is refused.
        /// </summary>
        private static void Write(CharType.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            case CharType.Type.CharRive2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive2, b);
                return;
            case CharType.Type.CharRive3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive3, b);
                return;
            case CharType.Type.CharRive4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive4, b);
                return;
            case CharType.Type.CharRive5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive5, b);
                return;
            case CharType.Type.CharRive6:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive6, b);
                return;
            case CharType.Type.CharRive7:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive7, b);
                return;
            case CharType.Type.CharRive8:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive8, b);
                return;
            case CharType.Type.CharRive9:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive9, b);
                return;
            case CharType.Type.CharRive10:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive10, b);
                return;
            case CharType.Type.CharRive11:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive11, b);
                return;
            case CharType.Type.CharRive12:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive12, b);
                return;
            case CharType.Type.CharRive13:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive13, b);
                return;
            case CharType.Type.CharRive14:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive14, b);
                return;
            case CharType.Type.CharRive15:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive15, b);
                return;
            case CharType.Type.CharRive16:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive16, b);
                return;
            case CharType.Type.CharRive17:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive17, b);
                return;
            case CharType.Type.CharRive18:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive18, b);
                return;
            case CharType.Type.CharRive19:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive19, b);
                return;
            case CharType.Type.CharRive20:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive20, b);
                return;
            case CharType.Type.CharRive21:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRive21, b);
                return;
            case CharType.Type.CharRiveOmega:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)CharType.Type.CharRiveOmega, b);
                return;
            default:
                // An unlisted CharType.Type value throws.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// The set of accepted numbers must stay the same as in Write, so that anything written can
        /// be read back.
        /// </summary>
        private static CharType.Type Read(CharType.Type a, global::ProtoBuf.ProtoReader b)
        {
            CharType.Type result;
            int num = b.ReadInt32();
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
                // An unknown number throws.
                b.ThrowEnumException(typeof(CharType.Type), num);
                result = default(CharType.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// An exact Chat is required, and its fields go out as stored extension data.
        /// </summary>
        private static void Write(Chat a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Chat))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Chat), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads until the end-of-message header, appending each field to the Chat's extension
        /// data.
        /// </summary>
        private static Chat Read(Chat a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new Chat());
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // Returns an empty Chat when no fields were present.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Chat());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Only ChatLobby, ChatClan and ChatSystem are accepted.
        /// </summary>
        private static void Write(Chat.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            case Chat.Type.ChatLobby:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Chat.Type.ChatLobby, b);
                return;
            case Chat.Type.ChatClan:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Chat.Type.ChatClan, b);
                return;
            case Chat.Type.ChatSystem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Chat.Type.ChatSystem, b);
                return;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// The caller has already consumed the header, so this reads just the varint.
        /// </summary>
        private static Chat.Type Read(Chat.Type a, global::ProtoBuf.ProtoReader b)
        {
            Chat.Type result;
            int num = b.ReadInt32();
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
                // Numbers outside the three channels throw.
                b.ThrowEnumException(typeof(Chat.Type), num);
                result = default(Chat.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// An exact Class is required, and its content is written as extension data only.
        /// </summary>
        private static void Write(Class a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Class))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Class), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Each field is kept whatever its number, so fields this build does not declare survive a
        /// round trip.
        /// </summary>
        private static Class Read(Class a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new Class());
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // Never returns null, even for an empty message.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Class());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes the role as its numeric value in field 1. A role added to the enum without a case
        /// here is refused.
        /// </summary>
        private static void Write(Class.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            case Class.Type.ClassNoob:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassNoob, b);
                return;
            case Class.Type.ClassAdmin:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassAdmin, b);
                return;
            case Class.Type.ClassTrusted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassTrusted, b);
                return;
            case Class.Type.ClassUntrusted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassUntrusted, b);
                return;
            case Class.Type.ClassBot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassBot, b);
                return;
            case Class.Type.ClassAdvisor:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassAdvisor, b);
                return;
            case Class.Type.ClassLeader:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassLeader, b);
                return;
            case Class.Type.ClassVeteran:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Class.Type.ClassVeteran, b);
                return;
            default:
                // An unlisted Class.Type throws.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// Maps the wire number to one of the eight listed roles.
        /// </summary>
        private static Class.Type Read(Class.Type a, global::ProtoBuf.ProtoReader b)
        {
            Class.Type result;
            int num = b.ReadInt32();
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
                // Unknown role numbers throw instead of defaulting to ClassNoob.
                b.ThrowEnumException(typeof(Class.Type), num);
                result = default(Class.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// An exact Currency is required, and it is written from extension data alone.
        /// </summary>
        private static void Write(Currency a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Currency))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Currency), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Appends to an existing Currency when one is passed in.
        /// </summary>
        private static Currency Read(Currency a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new Currency());
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // An empty message yields a new, empty Currency.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Currency());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Seven members are accepted. The numeric value is what is stored, so reordering members
        /// in the enum changes stored data only if their values change.
        /// </summary>
        private static void Write(Currency.Type a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
            case Currency.Type.CurrencyCash:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyCash, b);
                return;
            case Currency.Type.CurrencyCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyCount, b);
                return;
            case Currency.Type.CurrencyPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyPoint, b);
                return;
            case Currency.Type.CurrencyGold:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyGold, b);
                return;
            case Currency.Type.CurrencyGems:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyGems, b);
                return;
            case Currency.Type.CurrencyBerries:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyBerries, b);
                return;
            case Currency.Type.CurrencyAds:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Currency.Type.CurrencyAds, b);
                return;
            default:
                // Values outside the seven listed members throw.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                return;
            }
        }
        
        /// <summary>
        /// The caller has already read the header, and the existing value is not consulted.
        /// </summary>
        private static Currency.Type Read(Currency.Type a, global::ProtoBuf.ProtoReader b)
        {
            Currency.Type result;
            int num = b.ReadInt32();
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
                // Unknown currency numbers throw.
                b.ThrowEnumException(typeof(Currency.Type), num);
                result = default(Currency.Type);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// An exact Device is required. Like the other messages here, it is written purely from
        /// extension data.
        /// </summary>
        private static void Write(Device a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Device))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Device), a.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads every field into the Device's extension data until the zero header ends the
        /// message.
        /// </summary>
        private static Device Read(Device a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                global::ProtoBuf.IExtensible extensible;
                if ((extensible = a) == null)
                {
                    extensible = (a = new Device());
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(extensible);
            }
            global::ProtoBuf.IExtensible extensible2;
            // Ensures a Device is returned even when the message has no fields.
            if ((extensible2 = a) == null)
            {
                extensible2 = (a = new Device());
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
}
