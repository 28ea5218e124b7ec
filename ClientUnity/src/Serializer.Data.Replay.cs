/*
 * Encodes and decodes several Schema.Data record types in the protocol buffers wire format through
 * paired static Write and Read overloads on the partial Serializer model. Each Write checks the
 * exact runtime type, emits fields in ascending field number, nests child records by wrapping a
 * recursive Write in StartSubItem and EndSubItem, and finally writes back any unknown fields kept
 * on the object. Each Read loops over field headers until the reader returns zero, creates its
 * target when the first field arrives and registers it with NoteObject, and always returns an
 * instance. The field numbers and wire types in a Write must match those in its Read, or data will
 * not survive a round trip.
 */
namespace Client.Unity {
  #region Models
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    #pragma warning disable 0169, 0612
    /// <summary>
    /// Serializes a Region. RegionId, Pos, GuildNo and the 64-bit RefreshTime are written on every
    /// call, even when zero. The Infos list on field 2 and GuildName on field 6 are skipped when
    /// null. Example: RegionId 300 becomes header byte 0x08, which is (1 &lt;&lt; 3) | 0 for a
    /// varint, followed by the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(global::Schema.Data.Region obj, global::ProtoBuf.ProtoWriter writer) {
      // Only an exact Region passes this check. A derived instance makes ThrowUnexpectedSubtype
      // raise an error rather than being written with only the Region fields.
      if (obj.GetType() != typeof (global::Schema.Data.Region))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.Region), obj.GetType());
      global::System.Collections.Generic.List<global::Schema.Data.Region.Info> infos;
      int val = 0;
      val = obj.RegionId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      infos = obj.Infos;
      // A null list writes nothing at all, so on the wire it looks the same as an empty list.
      if (infos != null) {
      global::System.Collections.Generic.List<global::Schema.Data.Region.Info>.Enumerator en = infos.GetEnumerator();
      while (en.MoveNext()) {
      global::Schema.Data.Region.Info subItem = en.Current;
      // Each element gets its own field-2 header with the length-delimited wire type (header byte
      // 0x12). The list is therefore written as repeated, unpacked messages, in list order.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens a length-delimited block and returns a token. EndSubItem, given that
      // same token, closes the block once the nested fields are written. The two calls must stay
      // matched and properly nested.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
        {
        // This resolves to the Region.Info overload below, which writes Id and Clear plus any
        // unknown fields stored on that element.
        global::Client.Unity.Serializer.Write(subItem, writer);
        }
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      }
      val = obj.Pos;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      long val2 = default(long);
      val2 = obj.RefreshTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 keeps the full 64-bit range of RefreshTime. A negative value still costs ten
      // varint bytes.
      global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
      val = obj.GuildNo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      string guildName = default(string);
      guildName = obj.GuildName;
      // A null GuildName writes no field at all. Any non-null string is written as UTF-8 with a
      // length prefix after header 0x32.
      if (guildName != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
      }
      // This writes back fields that an earlier Read stored on this object because their numbers
      // were not mapped. Those fields therefore survive being read and written back.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Region from the current message or sub-item. Passing an existing obj fills that
    /// instance; passing null builds a new one. If a scalar field number appears twice, the later
    /// value overwrites the earlier one.
    /// </summary>
    private static global::Schema.Data.Region Read(global::Schema.Data.Region obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns zero at the end of the enclosing sub-item or input, and that ends
      // the loop. Fields may arrive in any order.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created when the first field arrives, whatever its number, and
            // NoteObject registers it with the reader. Every case repeats this check because any
            // field can come first.
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            obj.RegionId = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            {
            // Decoded elements are added to the list Infos already holds. Reading into a Region
            // that has elements therefore adds to them rather than replacing them.
            global::System.Collections.Generic.List<global::Schema.Data.Region.Info> subValue = obj.Infos;
            if (subValue == null) subValue = new global::System.Collections.Generic.List<global::Schema.Data.Region.Info>();
            {
            // The current field number is kept so TryReadFieldHeader consumes the next header only
            // when it repeats this number. For example, three consecutive field-2 entries are read
            // in one pass of this do-while. A field-2 entry that follows field 3 enters this case
            // again.
            int fieldNumber = reader.FieldNumber;
            do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes each element a fresh Info instance, so no element already in the
            // list is overwritten.
            global::Schema.Data.Region.Info info = global::Client.Unity.Serializer.Read((global::Schema.Data.Region.Info)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            subValue.Add(info);
            } while (reader.TryReadFieldHeader(fieldNumber));
            }
            }
            break;
          case 3:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            obj.Pos = reader.ReadInt32();
            break;
          case 4:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            obj.RefreshTime = reader.ReadInt64();
            break;
          case 5:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            obj.GuildNo = reader.ReadInt32();
            break;
          case 6:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            {
            // A null result leaves any GuildName already on obj untouched.
            string guildName = reader.ReadString();
            if (guildName != null) {
            obj.GuildName = guildName;
            }
            }
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
            }
            // Unknown field numbers are stored on the object together with their values, so the
            // matching Write can append them again.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields at all still produces a new, registered Region, so callers never
      // receive null from this method.
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Serializes an Info as Id on field 1 and Clear on field 2, and writes both even when zero or
    /// false. Clear is sent as a varint, so true is the single byte 0x01 after header 0x10.
    /// </summary>
    private static void Write(global::Schema.Data.Region.Info obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.Region.Info))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.Region.Info), obj.GetType());
      int val = 0;
      val = obj.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.Clear, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an Info. If a field number repeats, the last value read is kept. Unknown fields are
    /// stored so they can be written out again.
    /// </summary>
    private static global::Schema.Data.Region.Info Read(global::Schema.Data.Region.Info obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region.Info(), reader);
            }
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region.Info(), reader);
            }
            // Clear takes the varint that WriteBoolean sent: 0x00 reads back as false and 0x01 as
            // true.
            obj.Clear = reader.ReadBoolean();
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region.Info(), reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Region.Info(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Serializes a Replay. The two Preset records on fields 1 and 2 are nested sub-items, written
    /// only when non-null. The four ints on fields 3 to 6 are always written. Each action on field
    /// 7 becomes its own nested entry, in list order.
    /// </summary>
    private static void Write(global::Schema.Data.Replay obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.Replay))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.Replay), obj.GetType());
      global::System.Collections.Generic.List<global::Schema.Data.Replay.Action> actions;
      int val = 0;
      // The field-1 Preset goes through the Preset overload of Write inside its own
      // length-delimited block. A null value emits nothing, so when this data is read into an
      // existing Replay, the Preset already there is kept.
      global::Schema.Data.Preset attacker = default(global::Schema.Data.Preset);
      attacker = obj.Attacker;
      if (attacker != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attacker, writer);
        {
        global::Client.Unity.Serializer.Write(attacker, writer);
        }
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::Schema.Data.Preset defender = default(global::Schema.Data.Preset);
      defender = obj.Defender;
      if (defender != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // The field-2 block uses its own token, separate from the field-1 pair above. Each token
      // must reach the EndSubItem of its own block.
      global::ProtoBuf.SubItemToken defenderToken = global::ProtoBuf.ProtoWriter.StartSubItem(defender, writer);
        {
        global::Client.Unity.Serializer.Write(defender, writer);
        }
      global::ProtoBuf.ProtoWriter.EndSubItem(defenderToken, writer);
      }
      int val4 = default(int);
      val4 = obj.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // RandSeed is always written, so a seed of zero still appears on the wire as header 0x20
      // followed by byte 0x00.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.RandSeed, writer);
      val = obj.LvPlus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.RankPlus, writer);
      actions = obj.Actions;
      // Actions are written in list order and Read appends them in the order they arrive, so the
      // sequence is preserved across a round trip.
      if (actions != null) {
      global::System.Collections.Generic.List<global::Schema.Data.Replay.Action>.Enumerator en = actions.GetEnumerator();
      while (en.MoveNext()) {
      global::Schema.Data.Replay.Action subItem = en.Current;
      // Header byte 0x3A is field 7 with the length-delimited wire type: (7 << 3) | 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken actionToken = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
        {
        global::Client.Unity.Serializer.Write(subItem, writer);
        }
      global::ProtoBuf.ProtoWriter.EndSubItem(actionToken, writer);
      }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Replay. Scalar fields overwrite earlier values, each nested Preset is read into the
    /// one obj already holds, and actions are appended to the existing list.
    /// </summary>
    private static global::Schema.Data.Replay Read(global::Schema.Data.Replay obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The Preset currently on obj is handed to the Preset overload of Read so that
            // overload can fill it. The result is stored back only when it is non-null.
            global::Schema.Data.Preset attacker = global::Client.Unity.Serializer.Read(obj.Attacker, reader);
            // EndSubItem must run with the token from StartSubItem. This lets the reader leave the
            // nested block and continue with the parent's next header.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (attacker != null) {
            obj.Attacker = attacker;
            }
            }
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            {
            // This follows the same pattern as field 1, with its own token, for the Preset on
            // field 2.
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Schema.Data.Preset defender = global::Client.Unity.Serializer.Read(obj.Defender, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
            if (defender != null) {
            obj.Defender = defender;
            }
            }
            break;
          case 3:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            // Id, RandSeed, LvPlus and RankPlus are plain int32 varints. A repeated header for any
            // of them replaces the earlier value.
            obj.Id = reader.ReadInt32();
            break;
          case 4:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            obj.RandSeed = reader.ReadInt32();
            break;
          case 5:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            obj.LvPlus = reader.ReadInt32();
            break;
          case 6:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            obj.RankPlus = reader.ReadInt32();
            break;
          case 7:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            {
            global::System.Collections.Generic.List<global::Schema.Data.Replay.Action> subValue = obj.Actions;
            if (subValue == null) subValue = new global::System.Collections.Generic.List<global::Schema.Data.Replay.Action>();
            {
            // Consecutive field-7 entries are drained in one pass of the loop below. For example,
            // five actions written back to back need only one visit to this case.
            int fieldNumber = reader.FieldNumber;
            do {
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each action is read into a fresh instance, never into an element already in the
            // list.
            global::Schema.Data.Replay.Action action = global::Client.Unity.Serializer.Read((global::Schema.Data.Replay.Action)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            subValue.Add(action);
            } while (reader.TryReadFieldHeader(fieldNumber));
            }
            }
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A Replay message with no fields still produces a new instance here instead of null.
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes all seven Action fields unconditionally. Time is a float sent as Fixed32, four
    /// little-endian IEEE-754 bytes after header 0x0D, so its size does not depend on its value.
    /// The other six are int32 varints on fields 2 to 7.
    /// </summary>
    private static void Write(global::Schema.Data.Replay.Action obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.Replay.Action))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.Replay.Action), obj.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.Time, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // A negative Type or Value entry takes ten bytes as a varint, because int32 values are
      // sign-extended to 64 bits before encoding.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Type, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Value0, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Value1, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Value2, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Value3, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Value4, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an Action. ReadSingle decodes the float that Write sent on field 1, and each of fields
    /// 2 to 7 overwrites its member with the last value seen.
    /// </summary>
    private static global::Schema.Data.Replay.Action Read(global::Schema.Data.Replay.Action obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Time = reader.ReadSingle();
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Type = reader.ReadInt32();
            break;
          case 3:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Value0 = reader.ReadInt32();
            break;
          case 4:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Value1 = reader.ReadInt32();
            break;
          case 5:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Value2 = reader.ReadInt32();
            break;
          case 6:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Value3 = reader.ReadInt32();
            break;
          case 7:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            obj.Value4 = reader.ReadInt32();
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Replay.Action(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes the five RetryBoost ints on fields 1 to 5 in order, reusing one temporary, and
    /// includes zeros. The Read below accepts the fields in any order.
    /// </summary>
    private static void Write(global::Schema.Data.RetryBoost obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.RetryBoost))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.RetryBoost), obj.GetType());
      int val = 0;
      val = obj.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.Card;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.Level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.PER;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.UID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RetryBoost. Each of fields 1 to 5 sets its member, other numbers are kept as
    /// extension data, and a message with no fields still yields a new instance.
    /// </summary>
    private static global::Schema.Data.RetryBoost Read(global::Schema.Data.RetryBoost obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
            }
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
            }
            obj.Card = reader.ReadInt32();
            break;
          case 3:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
            }
            obj.Level = reader.ReadInt32();
            break;
          case 4:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
            }
            obj.PER = reader.ReadInt32();
            break;
          case 5:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
            }
            obj.UID = reader.ReadInt32();
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.RetryBoost(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes Id and Level as int32 varints and CoolDown as a 64-bit varint on field 3. The
    /// matching Read uses ReadInt64 for field 3, so the full long range comes back.
    /// </summary>
    private static void Write(global::Schema.Data.Spell obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.Spell))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.Spell), obj.GetType());
      int val = 0;
      val = obj.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.Level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.CoolDown, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Spell, creating it when the first field arrives. A field number that appears again
    /// overwrites the earlier value.
    /// </summary>
    private static global::Schema.Data.Spell Read(global::Schema.Data.Spell obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Spell(), reader);
            }
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Spell(), reader);
            }
            obj.Level = reader.ReadInt32();
            break;
          case 3:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Spell(), reader);
            }
            obj.CoolDown = reader.ReadInt64();
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Spell(), reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.Spell(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes the three SyncExp ints on fields 1 to 3. An exp value of 0 still sends two bytes: the
    /// header and 0x00.
    /// </summary>
    private static void Write(global::Schema.Data.SyncExp obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.SyncExp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.SyncExp), obj.GetType());
      int val = 0;
      val = obj.CharacterUID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.CharacterExp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.TrainingExp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SyncExp. Fields 1 to 3 map to CharacterUID, CharacterExp and TrainingExp, and any
    /// other number is stored for re-writing.
    /// </summary>
    private static global::Schema.Data.SyncExp Read(global::Schema.Data.SyncExp obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.SyncExp(), reader);
            }
            obj.CharacterUID = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.SyncExp(), reader);
            }
            obj.CharacterExp = reader.ReadInt32();
            break;
          case 3:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.SyncExp(), reader);
            }
            obj.TrainingExp = reader.ReadInt32();
            break;
          default:
            if (obj == null) {
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.SyncExp(), reader);
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Schema.Data.SyncExp(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes the three TrainingSlot ints on fields 1 to 3 and three 64-bit times on fields 4 to 6,
    /// all unconditionally, and then any stored unknown fields.
    /// </summary>
    private static void Write(global::Schema.Data.TrainingSlot obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (global::Schema.Data.TrainingSlot))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Schema.Data.TrainingSlot), obj.GetType());
      int val = 0;
      val = obj.SlotUID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.CharacterUID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      val = obj.Metadata;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      // BeginTime, UpdateTime and ExpireTime are each written as a 64-bit varint on fields 4 to 6.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.BeginTime, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.UpdateTime, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.ExpireTime, writer);
      // Unknown fields are written after field 6, so on the wire they follow the known fields
      // whatever their numbers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    #pragma warning restore 0169
  }
  #endregion
}
