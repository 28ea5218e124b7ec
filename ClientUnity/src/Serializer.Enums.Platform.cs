/*
 * Serializer routines for a group of schema container types and the Type enum nested in each,
 * built on protobuf-net's ProtoWriter and ProtoReader. Each container's Write accepts only the
 * exact type and emits just the extension data stored on the object. Each container's Read sends
 * every incoming field into that extension data and always returns a non-null instance. Each Type
 * enum's Write emits field 1 as a varint holding a fixed integer per member, and its Read maps
 * that integer back and throws on any integer not listed. The integer table in a Write and the one
 * in its matching Read must stay identical, or values will come back as the wrong member or fail
 * to read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity {
	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Serializes a Permission container. No declared members are written, only the extension
		/// data the instance carries, so an instance with no stored extension data adds no bytes.
		/// </summary>
		static void Write(Schema.Enums.Permission value, ProtoWriter writer) {
			// Requires the exact runtime type. A derived instance would otherwise be written as
			// the base, and its extra state would be dropped without notice, so
			// ThrowUnexpectedSubtype is called with the expected type and the actual type.
			if (value.GetType() != typeof(Schema.Enums.Permission)) ThrowUnexpectedSubtype(typeof(Schema.Enums.Permission), value.GetType());
			// Replays the fields stored on the object, usually the ones captured by the matching
			// Read, so a read-then-write round trip keeps the original field data.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Deserializes a Permission container, merging into value when one is passed and creating
		/// an instance otherwise.
		/// </summary>
		static Schema.Enums.Permission Read(Schema.Enums.Permission value, ProtoReader reader) {
			int field;
			// Runs until ReadFieldHeader returns 0, which marks the end of the message. The field
			// number is not inspected, so every field, whatever its number, goes to extension
			// storage.
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					// The instance is created when the first field arrives and is registered with
					// the reader through NoteObject before any of its content is consumed.
					ProtoReader.NoteObject(value = new Schema.Enums.Permission(), reader);
				}
				// Consumes the payload of the current field and stores it on the instance. Without
				// this call the next ReadFieldHeader would start inside the unread payload.
				reader.AppendExtensionData(value);
			}
			// An empty message, whose first header is already 0, still yields a new registered
			// instance, so callers never get null back from this method.
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.Permission(), reader);
			}
			return value;
		}

		/// <summary>
		/// Permission.Type is encoded with Blackout as 0 and Exception as 1.
		/// </summary>
		static void Write(Schema.Enums.Permission.Type value, ProtoWriter writer)
		{
			// Write emits the header itself, always as field 1 with the varint wire type, so
			// callers must not write a header of their own before calling it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Any value outside the listed members, such as an integer cast to the enum, falls
			// through to ThrowEnumException and nothing further is written.
			if (value == Schema.Enums.Permission.Type.Blackout) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.Permission.Type.Exception) ProtoWriter.WriteInt32(1, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		/// <summary>
		/// The value parameter is not consulted. The result depends only on the integer read from
		/// the stream.
		/// </summary>
		static Schema.Enums.Permission.Type Read(Schema.Enums.Permission.Type value, ProtoReader reader)
		{
			Schema.Enums.Permission.Type result = default;
			// No header is read here, unlike in Write, so the caller must already have read the
			// field header before calling this method.
			int raw = reader.ReadInt32();
			// For example, raw 1 gives Exception, and raw 2 matches no branch and reaches
			// ThrowEnumException.
			if (raw == 0) result = Schema.Enums.Permission.Type.Blackout;
			else if (raw == 1) result = Schema.Enums.Permission.Type.Exception;
			else reader.ThrowEnumException(typeof(Schema.Enums.Permission.Type), raw);
			return result;
		}

		/// <summary>
		/// Platform container, written the same way as Permission: an exact-type check, then its
		/// extension data only.
		/// </summary>
		static void Write(Schema.Enums.Platform value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.Platform)) ThrowUnexpectedSubtype(typeof(Schema.Enums.Platform), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Platform container read, using the same loop as Permission: every field goes to
		/// extension data and the result is never null.
		/// </summary>
		static Schema.Enums.Platform Read(Schema.Enums.Platform value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.Platform(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.Platform(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.Platform.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// pc through xboxseriesx take the consecutive values 0 to 11, while none is written as
			// 999, so the wire values are not simply member positions.
			if (value == Schema.Enums.Platform.Type.pc) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.Platform.Type.ps3) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.Platform.Type.ps4) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.Platform.Type.ps5) ProtoWriter.WriteInt32(3, writer);
			else if (value == Schema.Enums.Platform.Type.switch1) ProtoWriter.WriteInt32(4, writer);
			else if (value == Schema.Enums.Platform.Type.switchlite) ProtoWriter.WriteInt32(5, writer);
			else if (value == Schema.Enums.Platform.Type.switchmax) ProtoWriter.WriteInt32(6, writer);
			else if (value == Schema.Enums.Platform.Type.switchmax2) ProtoWriter.WriteInt32(7, writer);
			else if (value == Schema.Enums.Platform.Type.x360) ProtoWriter.WriteInt32(8, writer);
			else if (value == Schema.Enums.Platform.Type.xboxone) ProtoWriter.WriteInt32(9, writer);
			else if (value == Schema.Enums.Platform.Type.xboxonex) ProtoWriter.WriteInt32(10, writer);
			else if (value == Schema.Enums.Platform.Type.xboxseriesx) ProtoWriter.WriteInt32(11, writer);
			else if (value == Schema.Enums.Platform.Type.none) ProtoWriter.WriteInt32(999, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.Platform.Type Read(Schema.Enums.Platform.Type value, ProtoReader reader)
		{
			Schema.Enums.Platform.Type result = default;
			int raw = reader.ReadInt32();
			// Tracing the mapping: raw 11 gives xboxseriesx and raw 999 gives none. Any value from
			// 12 to 998, or any negative value, throws.
			if (raw == 0) result = Schema.Enums.Platform.Type.pc;
			else if (raw == 1) result = Schema.Enums.Platform.Type.ps3;
			else if (raw == 2) result = Schema.Enums.Platform.Type.ps4;
			else if (raw == 3) result = Schema.Enums.Platform.Type.ps5;
			else if (raw == 4) result = Schema.Enums.Platform.Type.switch1;
			else if (raw == 5) result = Schema.Enums.Platform.Type.switchlite;
			else if (raw == 6) result = Schema.Enums.Platform.Type.switchmax;
			else if (raw == 7) result = Schema.Enums.Platform.Type.switchmax2;
			else if (raw == 8) result = Schema.Enums.Platform.Type.x360;
			else if (raw == 9) result = Schema.Enums.Platform.Type.xboxone;
			else if (raw == 10) result = Schema.Enums.Platform.Type.xboxonex;
			else if (raw == 11) result = Schema.Enums.Platform.Type.xboxseriesx;
			else if (raw == 999) result = Schema.Enums.Platform.Type.none;
			else reader.ThrowEnumException(typeof(Schema.Enums.Platform.Type), raw);
			return result;
		}

		/// <summary>
		/// PlayMap container writer, with the same exact-type rule and the same output limited to
		/// extension data.
		/// </summary>
		static void Write(Schema.Enums.PlayMap value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.PlayMap)) ThrowUnexpectedSubtype(typeof(Schema.Enums.PlayMap), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// PlayMap container reader. Unknown and known fields alike are stored as extension data,
		/// and an empty message still produces an instance.
		/// </summary>
		static Schema.Enums.PlayMap Read(Schema.Enums.PlayMap value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.PlayMap(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.PlayMap(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.PlayMap.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// None is sent as 7 and Title as 999. The numbers follow the order of the listed
			// members rather than their names, so renumbering any member breaks existing encoded
			// data.
			if (value == Schema.Enums.PlayMap.Type.Battle) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.PlayMap.Type.BattleStepStart) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.PlayMap.Type.BattleStoryStart) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.PlayMap.Type.Cutscene) ProtoWriter.WriteInt32(3, writer);
			else if (value == Schema.Enums.PlayMap.Type.Map) ProtoWriter.WriteInt32(4, writer);
			else if (value == Schema.Enums.PlayMap.Type.Minigame) ProtoWriter.WriteInt32(5, writer);
			else if (value == Schema.Enums.PlayMap.Type.Movie) ProtoWriter.WriteInt32(6, writer);
			else if (value == Schema.Enums.PlayMap.Type.None) ProtoWriter.WriteInt32(7, writer);
			else if (value == Schema.Enums.PlayMap.Type.Picture) ProtoWriter.WriteInt32(8, writer);
			else if (value == Schema.Enums.PlayMap.Type.Result) ProtoWriter.WriteInt32(9, writer);
			else if (value == Schema.Enums.PlayMap.Type.ResultStepStart) ProtoWriter.WriteInt32(10, writer);
			else if (value == Schema.Enums.PlayMap.Type.ResultStoryStart) ProtoWriter.WriteInt32(11, writer);
			else if (value == Schema.Enums.PlayMap.Type.Title) ProtoWriter.WriteInt32(999, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.PlayMap.Type Read(Schema.Enums.PlayMap.Type value, ProtoReader reader)
		{
			Schema.Enums.PlayMap.Type result = default;
			int raw = reader.ReadInt32();
			// For example, raw 7 decodes to None and raw 999 to Title. Anything else outside 0 to
			// 11 throws.
			if (raw == 0) result = Schema.Enums.PlayMap.Type.Battle;
			else if (raw == 1) result = Schema.Enums.PlayMap.Type.BattleStepStart;
			else if (raw == 2) result = Schema.Enums.PlayMap.Type.BattleStoryStart;
			else if (raw == 3) result = Schema.Enums.PlayMap.Type.Cutscene;
			else if (raw == 4) result = Schema.Enums.PlayMap.Type.Map;
			else if (raw == 5) result = Schema.Enums.PlayMap.Type.Minigame;
			else if (raw == 6) result = Schema.Enums.PlayMap.Type.Movie;
			else if (raw == 7) result = Schema.Enums.PlayMap.Type.None;
			else if (raw == 8) result = Schema.Enums.PlayMap.Type.Picture;
			else if (raw == 9) result = Schema.Enums.PlayMap.Type.Result;
			else if (raw == 10) result = Schema.Enums.PlayMap.Type.ResultStepStart;
			else if (raw == 11) result = Schema.Enums.PlayMap.Type.ResultStoryStart;
			else if (raw == 999) result = Schema.Enums.PlayMap.Type.Title;
			else reader.ThrowEnumException(typeof(Schema.Enums.PlayMap.Type), raw);
			return result;
		}

		/// <summary>
		/// Plunder container writer, which outputs its stored extension data only.
		/// </summary>
		static void Write(Schema.Enums.Plunder value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.Plunder)) ThrowUnexpectedSubtype(typeof(Schema.Enums.Plunder), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Plunder container reader. Every field is kept as extension data for a later Write.
		/// </summary>
		static Schema.Enums.Plunder Read(Schema.Enums.Plunder value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.Plunder(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.Plunder(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.Plunder.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Gumi through Special map to 0 to 4, in the listed order.
			if (value == Schema.Enums.Plunder.Type.Gumi) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.Plunder.Type.Soil) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.Plunder.Type.Water) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.Plunder.Type.Tree) ProtoWriter.WriteInt32(3, writer);
			else if (value == Schema.Enums.Plunder.Type.Special) ProtoWriter.WriteInt32(4, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.Plunder.Type Read(Schema.Enums.Plunder.Type value, ProtoReader reader)
		{
			Schema.Enums.Plunder.Type result = default;
			int raw = reader.ReadInt32();
			// Raw 4 gives Special, and raw 5 or any higher value throws.
			if (raw == 0) result = Schema.Enums.Plunder.Type.Gumi;
			else if (raw == 1) result = Schema.Enums.Plunder.Type.Soil;
			else if (raw == 2) result = Schema.Enums.Plunder.Type.Water;
			else if (raw == 3) result = Schema.Enums.Plunder.Type.Tree;
			else if (raw == 4) result = Schema.Enums.Plunder.Type.Special;
			else reader.ThrowEnumException(typeof(Schema.Enums.Plunder.Type), raw);
			return result;
		}

		/// <summary>
		/// Product container writer, with the exact-type check followed by extension data.
		/// </summary>
		static void Write(Schema.Enums.Product value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.Product)) ThrowUnexpectedSubtype(typeof(Schema.Enums.Product), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Product container reader, which creates its instance lazily or at the end for an empty
		/// message.
		/// </summary>
		static Schema.Enums.Product Read(Schema.Enums.Product value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.Product(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.Product(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.Product.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// battle_guard is 0 and cozy is 4. A member added to the enum but not added here makes
			// Write throw.
			if (value == Schema.Enums.Product.Type.battle_guard) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.Product.Type.generous) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.Product.Type.polite) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.Product.Type.warm) ProtoWriter.WriteInt32(3, writer);
			else if (value == Schema.Enums.Product.Type.cozy) ProtoWriter.WriteInt32(4, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.Product.Type Read(Schema.Enums.Product.Type value, ProtoReader reader)
		{
			Schema.Enums.Product.Type result = default;
			int raw = reader.ReadInt32();
			// This table must match the one in the Write above, so 3 comes back as warm.
			if (raw == 0) result = Schema.Enums.Product.Type.battle_guard;
			else if (raw == 1) result = Schema.Enums.Product.Type.generous;
			else if (raw == 2) result = Schema.Enums.Product.Type.polite;
			else if (raw == 3) result = Schema.Enums.Product.Type.warm;
			else if (raw == 4) result = Schema.Enums.Product.Type.cozy;
			else reader.ThrowEnumException(typeof(Schema.Enums.Product.Type), raw);
			return result;
		}

		/// <summary>
		/// PvP container writer, limited to extension data.
		/// </summary>
		static void Write(Schema.Enums.PvP value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.PvP)) ThrowUnexpectedSubtype(typeof(Schema.Enums.PvP), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// PvP container reader, which stores every field as extension data.
		/// </summary>
		static Schema.Enums.PvP Read(Schema.Enums.PvP value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.PvP(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.PvP(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.PvP.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Empty (0) and None (2) are separate members with separate wire values, so a sender's
			// choice between them survives the round trip.
			if (value == Schema.Enums.PvP.Type.Empty) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.PvP.Type.Lose) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.PvP.Type.None) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.PvP.Type.Win) ProtoWriter.WriteInt32(3, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.PvP.Type Read(Schema.Enums.PvP.Type value, ProtoReader reader)
		{
			Schema.Enums.PvP.Type result = default;
			int raw = reader.ReadInt32();
			// Raw 3 gives Win, and any value above 3 or below 0 throws.
			if (raw == 0) result = Schema.Enums.PvP.Type.Empty;
			else if (raw == 1) result = Schema.Enums.PvP.Type.Lose;
			else if (raw == 2) result = Schema.Enums.PvP.Type.None;
			else if (raw == 3) result = Schema.Enums.PvP.Type.Win;
			else reader.ThrowEnumException(typeof(Schema.Enums.PvP.Type), raw);
			return result;
		}

		/// <summary>
		/// Quality container writer, limited to extension data.
		/// </summary>
		static void Write(Schema.Enums.Quality value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.Quality)) ThrowUnexpectedSubtype(typeof(Schema.Enums.Quality), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Quality container reader, which stores every field as extension data.
		/// </summary>
		static Schema.Enums.Quality Read(Schema.Enums.Quality value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.Quality(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.Quality(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.Quality.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Grades go up from D as 0 through SSS as 6, then U as 7 and UU as 8. Stored data
			// holds these integers rather than the names.
			if (value == Schema.Enums.Quality.Type.D) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.Quality.Type.C) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.Quality.Type.B) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.Quality.Type.A) ProtoWriter.WriteInt32(3, writer);
			else if (value == Schema.Enums.Quality.Type.S) ProtoWriter.WriteInt32(4, writer);
			else if (value == Schema.Enums.Quality.Type.SS) ProtoWriter.WriteInt32(5, writer);
			else if (value == Schema.Enums.Quality.Type.SSS) ProtoWriter.WriteInt32(6, writer);
			else if (value == Schema.Enums.Quality.Type.U) ProtoWriter.WriteInt32(7, writer);
			else if (value == Schema.Enums.Quality.Type.UU) ProtoWriter.WriteInt32(8, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.Quality.Type Read(Schema.Enums.Quality.Type value, ProtoReader reader)
		{
			Schema.Enums.Quality.Type result = default;
			int raw = reader.ReadInt32();
			// For example, raw 6 decodes to SSS and raw 9 throws.
			if (raw == 0) result = Schema.Enums.Quality.Type.D;
			else if (raw == 1) result = Schema.Enums.Quality.Type.C;
			else if (raw == 2) result = Schema.Enums.Quality.Type.B;
			else if (raw == 3) result = Schema.Enums.Quality.Type.A;
			else if (raw == 4) result = Schema.Enums.Quality.Type.S;
			else if (raw == 5) result = Schema.Enums.Quality.Type.SS;
			else if (raw == 6) result = Schema.Enums.Quality.Type.SSS;
			else if (raw == 7) result = Schema.Enums.Quality.Type.U;
			else if (raw == 8) result = Schema.Enums.Quality.Type.UU;
			else reader.ThrowEnumException(typeof(Schema.Enums.Quality.Type), raw);
			return result;
		}

		/// <summary>
		/// Ranking container writer, limited to extension data.
		/// </summary>
		static void Write(Schema.Enums.Ranking value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.Ranking)) ThrowUnexpectedSubtype(typeof(Schema.Enums.Ranking), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Ranking container reader, which stores every field as extension data.
		/// </summary>
		static Schema.Enums.Ranking Read(Schema.Enums.Ranking value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.Ranking(), reader);
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Schema.Enums.Ranking(), reader);
			}
			return value;
		}

		static void Write(Schema.Enums.Ranking.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Global, Friend, Near and Chapter are sent as 0 to 3.
			if (value == Schema.Enums.Ranking.Type.Global) ProtoWriter.WriteInt32(0, writer);
			else if (value == Schema.Enums.Ranking.Type.Friend) ProtoWriter.WriteInt32(1, writer);
			else if (value == Schema.Enums.Ranking.Type.Near) ProtoWriter.WriteInt32(2, writer);
			else if (value == Schema.Enums.Ranking.Type.Chapter) ProtoWriter.WriteInt32(3, writer);
			else ProtoWriter.ThrowEnumException(writer, value);
		}

		static Schema.Enums.Ranking.Type Read(Schema.Enums.Ranking.Type value, ProtoReader reader)
		{
			Schema.Enums.Ranking.Type result = default;
			int raw = reader.ReadInt32();
			// Raw 2 gives Near. An integer outside 0 to 3 reaches ThrowEnumException.
			if (raw == 0) result = Schema.Enums.Ranking.Type.Global;
			else if (raw == 1) result = Schema.Enums.Ranking.Type.Friend;
			else if (raw == 2) result = Schema.Enums.Ranking.Type.Near;
			else if (raw == 3) result = Schema.Enums.Ranking.Type.Chapter;
			else reader.ThrowEnumException(typeof(Schema.Enums.Ranking.Type), raw);
			return result;
		}

		/// <summary>
		/// RegionEnemy container writer, with the same exact-type rule and extension-data output as
		/// the others.
		/// </summary>
		static void Write(Schema.Enums.RegionEnemy value, ProtoWriter writer) {
			if (value.GetType() != typeof(Schema.Enums.RegionEnemy)) ThrowUnexpectedSubtype(typeof(Schema.Enums.RegionEnemy), value.GetType());
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// RegionEnemy container reader. A null value means a new instance is created and
		/// registered through NoteObject.
		/// </summary>
		static Schema.Enums.RegionEnemy Read(Schema.Enums.RegionEnemy value, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Schema.Enums.RegionEnemy(), reader);
				}
				// Each field, whatever its number, is consumed into the instance's extension
				// storage.
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				// Guarantees a non-null result when the message had no fields.
				ProtoReader.NoteObject(value = new Schema.Enums.RegionEnemy(), reader);
			}
			return value;
		}

	}
}
