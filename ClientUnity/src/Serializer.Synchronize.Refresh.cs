#pragma warning disable CS1591, CS0612, CS3021
namespace Client.Unity
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds a PackageReward from the current message. Field 1 becomes Id, field 2 becomes
        /// Package, field 3 is checked against the ErrorCode members and stored in Result, and any
        /// other field number is kept as extension data. When a non-null obj is passed in, fields
        /// are merged onto it; when null, a new instance is made at the first field.
        /// </summary>
        static global::Message.Module.Synchronize.PackageReward Read(global::Message.Module.Synchronize.PackageReward obj, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop and starts as the enum's zero value. If field 3 appears
            // twice, each occurrence overwrites obj.Result, so the last one on the wire wins.
            global::Message.Module.Synchronize.PackageReward.ErrorCode result = default(global::Message.Module.Synchronize.PackageReward.ErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns a positive field number for each field and 0 once the
            // message or the current sub-item ends, which is what stops the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when a field actually arrives, and it goes
                        // to NoteObject before any property is set so the reader has a record of
                        // it from the start.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PackageReward(), reader);
                        obj.Id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PackageReward(), reader);
                        string package = reader.ReadString();
                        // A null string leaves Package at whatever it held before instead of
                        // overwriting it.
                        if (package != null) obj.Package = package;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PackageReward(), reader);
                        // The raw number read from the wire is compared with each member cast to
                        // int. A value equal to (int)NotRefreshRudder, for example, selects
                        // NotRefreshRudder.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case (int)global::Message.Module.Synchronize.PackageReward.ErrorCode.UserVerifyError:
                                result = global::Message.Module.Synchronize.PackageReward.ErrorCode.UserVerifyError;
                                break;
                            case (int)global::Message.Module.Synchronize.PackageReward.ErrorCode.NotRefreshRudder:
                                result = global::Message.Module.Synchronize.PackageReward.ErrorCode.NotRefreshRudder;
                                break;
                            default:
                                // A number equal to neither member reaches ThrowEnumException, so
                                // obj.Result is only assigned for the two listed values.
                                reader.ThrowEnumException(typeof(global::Message.Module.Synchronize.PackageReward.ErrorCode), raw);
                                break;
                        }
                        obj.Result = result;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PackageReward(), reader);
                        // Unrecognised field numbers are copied into obj's extension data, so a
                        // later write through AppendExtensionData can emit them again and a round
                        // trip keeps them.
                        reader.AppendExtensionData(obj);
                        break;
                }


            // A message with no fields, such as a zero-length sub-item, still produces a fresh
            // PackageReward with default values rather than null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PackageReward(), reader);
            return obj;
        }

        /// <summary>
        /// Writes an ErrorCode as field 1 with varint wire type, which gives the key byte 0x08. The
        /// field header is written before the switch looks at the value. Only the two listed
        /// members produce an integer; any other value goes to ThrowEnumException.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PackageReward.ErrorCode value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::Message.Module.Synchronize.PackageReward.ErrorCode.UserVerifyError:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Module.Synchronize.PackageReward.ErrorCode.UserVerifyError, writer);
                    break;
                case global::Message.Module.Synchronize.PackageReward.ErrorCode.NotRefreshRudder:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Module.Synchronize.PackageReward.ErrorCode.NotRefreshRudder, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 for a field whose header the caller has already consumed and maps it
        /// onto ErrorCode. The result depends only on that raw number. Values outside the two
        /// members go to ThrowEnumException, just as in the PackageReward reader.
        /// </summary>
        static global::Message.Module.Synchronize.PackageReward.ErrorCode Read(global::Message.Module.Synchronize.PackageReward.ErrorCode value, global::ProtoBuf.ProtoReader reader)
        {
            global::Message.Module.Synchronize.PackageReward.ErrorCode result = default(global::Message.Module.Synchronize.PackageReward.ErrorCode);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case (int)global::Message.Module.Synchronize.PackageReward.ErrorCode.UserVerifyError:
                    result = global::Message.Module.Synchronize.PackageReward.ErrorCode.UserVerifyError;
                    break;
                case (int)global::Message.Module.Synchronize.PackageReward.ErrorCode.NotRefreshRudder:
                    result = global::Message.Module.Synchronize.PackageReward.ErrorCode.NotRefreshRudder;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Message.Module.Synchronize.PackageReward.ErrorCode), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes PersnalWantedInfo with every field omitted when it is zero. On read, a zero value
        /// and a field that was never sent therefore look the same.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PersnalWantedInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The type check is exact, so a derived instance throws here instead of being written
            // with only the base type's fields.
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.PersnalWantedInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PersnalWantedInfo), obj.GetType());

            int rank = obj.Rank;
            // Example: with Rank = 3 and the other four fields 0, the body is just the bytes 08
            // 03, followed by any extension data.
            if (rank != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            }
            int rate = obj.Rate;
            if (rate != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
            }
            // Total, BeginSeason and EndSeason are 64-bit and go through WriteInt64. Their keys
            // are 0x18, 0x20 and 0x28 for fields 3, 4 and 5.
            long total = obj.Total;
            if (total != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(total, writer);
            }
            long beginSeason = obj.BeginSeason;
            if (beginSeason != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(beginSeason, writer);
            }
            long endSeason = obj.EndSeason;
            if (endSeason != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(endSeason, writer);
            }
            // Extension data kept from an earlier read is written after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PersnalWantedInfo. Because the writer leaves out zero fields, any field not on the
        /// wire keeps its value from the passed-in obj, or the type's default when a new instance
        /// is created.
        /// </summary>
        static global::Message.Module.Synchronize.PersnalWantedInfo Read(global::Message.Module.Synchronize.PersnalWantedInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
                        obj.Rank = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
                        obj.Rate = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
                        obj.Total = reader.ReadInt64();
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
                        obj.BeginSeason = reader.ReadInt64();
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
                        obj.EndSeason = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes PersnalWantedRanking. Field 1 holds the list of ranking items as repeated nested
        /// messages. Fields 2 to 4 carry MyRank, MyRate and MyTotal.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PersnalWantedRanking obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.PersnalWantedRanking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PersnalWantedRanking), obj.GetType());

            // A null Infos and an empty Infos both write nothing for field 1, so the reader cannot
            // tell them apart.
            var infos = obj.Infos;
            if (infos != null)
            {
                foreach (var item in infos)
                {
                    // Each element gets its own field 1 header with the length-delimited String
                    // wire type, giving key 0x0A. StartSubItem and EndSubItem wrap the element's
                    // bytes so that they end up behind a length prefix. The token from
                    // StartSubItem has to go to the matching EndSubItem, and the pairs must not
                    // overlap.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Which Write overload runs is decided at compile time by the static element
                    // type of Infos.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }




            // Unlike the PersnalWantedInfo writer, these three fields are written even when zero.
            // MyRank = 0, for example, still adds the bytes 10 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.MyRank, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.MyRate, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.MyTotal, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PersnalWantedRanking. Runs of field 1 are read as nested list items, fields 2 to 4
        /// are scalars, and any other field goes to extension data.
        /// </summary>
        static global::Message.Module.Synchronize.PersnalWantedRanking Read(global::Message.Module.Synchronize.PersnalWantedRanking obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedRanking(), reader);
                        var infos = obj.Infos ?? new global::System.Collections.Generic.List<global::Schema.Data.PersanlRankingItem>();
                        // Repeated sub-messages arrive as a run of fields with the same number.
                        // TryReadFieldHeader consumes the next header only when it repeats fieldNumber
                        // and returns false otherwise. A different header is left for the outer
                        // loop, and a later run of field 1 re-enters this case.
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to those bytes. The inner Read loop therefore sees ReadFieldHeader
                            // return 0 at the element's end, not at the end of the whole message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the element reader create a new item for each
                            // entry instead of merging into an existing one.
                            infos.Add(Read((global::Schema.Data.PersanlRankingItem)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedRanking(), reader);
                        // Scalar fields are assigned directly. If a field number repeats, the
                        // later value replaces the earlier one.
                        obj.MyRank = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedRanking(), reader);
                        obj.MyRate = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedRanking(), reader);
                        obj.MyTotal = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedRanking(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PersnalWantedRanking(), reader);
            return obj;
        }

        /// <summary>
        /// Writes Ping as a single 64-bit Now in field 1. It is written even when zero, which gives
        /// the bytes 08 00.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.Ping obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.Ping)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Ping), obj.GetType());

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.Now, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads Ping. Any field other than 1 is stored as extension data, and an empty message
        /// still returns a new Ping.
        /// </summary>
        static global::Message.Module.Synchronize.Ping Read(global::Message.Module.Synchronize.Ping obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.Ping(), reader);
                        obj.Now = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.Ping(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.Ping(), reader);
            return obj;
        }

        /// <summary>
        /// Writes PlanetArcadeScore as one int32 Score in field 1, always present on the wire. A
        /// negative Score written as a varint int32 takes ten bytes under standard protobuf
        /// encoding.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PlanetArcadeScore obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.PlanetArcadeScore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PlanetArcadeScore), obj.GetType());

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Score, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PlanetArcadeScore. A missing field 1 leaves Score at its current value or its
        /// default.
        /// </summary>
        static global::Message.Module.Synchronize.PlanetArcadeScore Read(global::Message.Module.Synchronize.PlanetArcadeScore obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PlanetArcadeScore(), reader);
                        obj.Score = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PlanetArcadeScore(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PlanetArcadeScore(), reader);
            return obj;
        }

        /// <summary>
        /// Writes PurchaseCount as two repeated lists of the same Info type, Infos under field 1
        /// and Wanted under field 2. The field number is the only thing on the wire that tells the
        /// two lists apart.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PurchaseCount obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.PurchaseCount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PurchaseCount), obj.GetType());

            var infos = obj.Infos;
            if (infos != null)
            {
                foreach (var item in infos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Wanted is written after all of Infos. A null or empty Wanted produces no field 2
            // bytes.
            var wanted = obj.Wanted;
            if (wanted != null)
            {
                foreach (var item in wanted)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Extension data goes last, after both lists.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PurchaseCount. Each case handles one run of same-numbered fields, and
        /// TryReadFieldHeader stops the run at the first different header. If runs of fields 1 and
        /// 2 are interleaved, each new run enters its case again.
        /// </summary>
        static global::Message.Module.Synchronize.PurchaseCount Read(global::Message.Module.Synchronize.PurchaseCount obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount(), reader);
                        var infos = obj.Infos ?? new global::System.Collections.Generic.List<global::Message.Module.Synchronize.PurchaseCount.Info>();
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with a null target, so every entry becomes its
                            // own new Info.
                            infos.Add(Read((global::Message.Module.Synchronize.PurchaseCount.Info)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount(), reader);
                        var wanted = obj.Wanted ?? new global::System.Collections.Generic.List<global::Message.Module.Synchronize.PurchaseCount.Info>();
                        // Locals declared in one switch section are in scope across the whole
                        // switch block, so this list needs a name distinct from the one in case 1.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Elements from field 2 go through the same Info reader as field 1.
                            // Only the case that matched decides which list receives them.
                            wanted.Add(Read((global::Message.Module.Synchronize.PurchaseCount.Info)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount(), reader);
            return obj;
        }

        /// <summary>
        /// Writes one Info, always emitting Id as field 1 and Count as field 2 even when they are
        /// zero. An Info with Id = 5 and Count = 0 has the body 08 05 10 00.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PurchaseCount.Info obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.PurchaseCount.Info)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PurchaseCount.Info), obj.GetType());

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Id, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Count, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one Info. When called from the PurchaseCount reader, it is bounded by the sub-item
        /// opened there, so the loop ends at the element's end.
        /// </summary>
        static global::Message.Module.Synchronize.PurchaseCount.Info Read(global::Message.Module.Synchronize.PurchaseCount.Info obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount.Info(), reader);
                        obj.Id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount.Info(), reader);
                        obj.Count = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount.Info(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.PurchaseCount.Info(), reader);
            return obj;
        }

        /// <summary>
        /// Writes RefreshBlackRudder as an int32 BlackRudder in field 1 (key 0x08) and a 64-bit
        /// RefreshBlackRudderTime in field 2 (key 0x10). Both are always written.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.RefreshBlackRudder obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.RefreshBlackRudder)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.RefreshBlackRudder), obj.GetType());

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.BlackRudder, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.RefreshBlackRudderTime, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads RefreshBlackRudder. Fields that are absent keep the passed-in object's values, and
        /// fields other than 1 and 2 go to extension data.
        /// </summary>
        static global::Message.Module.Synchronize.RefreshBlackRudder Read(global::Message.Module.Synchronize.RefreshBlackRudder obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshBlackRudder(), reader);
                        obj.BlackRudder = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshBlackRudder(), reader);
                        obj.RefreshBlackRudderTime = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshBlackRudder(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshBlackRudder(), reader);
            return obj;
        }

        /// <summary>
        /// Writes RefreshRudder with the same layout as RefreshBlackRudder: an int32 Rudder as
        /// field 1 and a 64-bit RefreshKeyTime as field 2, both unconditional.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.RefreshRudder obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.RefreshRudder)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.RefreshRudder), obj.GetType());

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Rudder, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.RefreshKeyTime, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads RefreshRudder. The method ends only when ReadFieldHeader returns 0, so every field
        /// in the message is consumed, whether it is known or kept as extension data.
        /// </summary>
        static global::Message.Module.Synchronize.RefreshRudder Read(global::Message.Module.Synchronize.RefreshRudder obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshRudder(), reader);
                        obj.Rudder = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshRudder(), reader);
                        obj.RefreshKeyTime = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshRudder(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshRudder(), reader);
            return obj;
        }

        /// <summary>
        /// Writes RefreshTicket as an int32 Ticket in field 1 and a 64-bit RefreshTicketTime in
        /// field 2, both always present, followed by any extension data.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.RefreshTicket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Module.Synchronize.RefreshTicket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.RefreshTicket), obj.GetType());

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Ticket, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.RefreshTicketTime, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads RefreshTicket. As with the other readers, a message with no fields still returns a
        /// new instance holding default values.
        /// </summary>
        static global::Message.Module.Synchronize.RefreshTicket Read(global::Message.Module.Synchronize.RefreshTicket obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshTicket(), reader);
                        obj.Ticket = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshTicket(), reader);
                        obj.RefreshTicketTime = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshTicket(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }


            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Module.Synchronize.RefreshTicket(), reader);
            return obj;
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021
