/*
 * Converts a set of schema types to and from the protobuf wire format, as Write and Read overloads
 * on the partial Serializer model; the compiler picks each overload from the static type of its
 * first argument. Two shapes repeat. Each nested Type enum is written as field 1 with varint wire
 * type, and is read back from an already positioned reader by matching the raw int32 against each
 * named member, throwing on anything else. Each outer message class has no declared fields here,
 * so its writer only replays stored extension data, and its reader collects every incoming field
 * as extension data and creates the instance on demand. Writers and readers share no state except
 * the ProtoWriter or ProtoReader passed in.
 */
namespace Client.Unity

{
  public sealed partial class Serializer: global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a Device.Type as field 1 with varint wire type. By the protobuf tag rule, (field
    /// &lt;&lt; 3) | wire type, the header is the single byte 8. The chain compares value with each
    /// of the five named members in turn and writes the matching member's integer. A value made by
    /// casting some other integer to the enum matches no branch and reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::Schema.Enums.Device.Type value, global::ProtoBuf.ProtoWriter writer)
    {
      // The field number is fixed at 1 inside the method rather than taken from the caller. On a
      // varint field, WriteInt32 stores a value from 0 to 127 in one byte, while a negative value
      // takes ten bytes because it is sign-extended to 64 bits.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Each branch writes the member constant, not value itself, though the two are equal once
      // the test passes. The cast to int makes the wire number the underlying integer the enum
      // declares.
      if(value == global::Schema.Enums.Device.Type.ANDROID) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Device.Type.ANDROID, writer);
      else
      if(value == global::Schema.Enums.Device.Type.IOS) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Device.Type.IOS, writer);
      else
      if(value == global::Schema.Enums.Device.Type.WEB) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Device.Type.WEB, writer);
      else
      if(value == global::Schema.Enums.Device.Type.STAND_ALONE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Device.Type.STAND_ALONE, writer);
      else
      if(value == global::Schema.Enums.Device.Type.TEST) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Device.Type.TEST, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads a Device.Type payload. The caller must already have consumed the field header, because
    /// this method reads only the int32 that follows it. The value argument plays no part in the
    /// result, which depends only on the raw number.
    /// </summary>
    private static global::Schema.Enums.Device.Type Read(global::Schema.Enums.Device.Type value, global::ProtoBuf.ProtoReader reader)
    {
      // result starts at the enum default so that it is definitely assigned. It is returned only
      // after one of the branches below has replaced it, because the final else throws.
      global::Schema.Enums.Device.Type result = default(global::Schema.Enums.Device.Type);
      // ReadInt32 decodes the varint, so a ten-byte encoding of a negative number comes back as
      // that negative int rather than as a large positive one.
      int raw = reader.ReadInt32();
      // Members are matched by integer value, starting from the first branch. If two members
      // shared a number, the one listed earlier would be returned.
      if(raw == ((int)global::Schema.Enums.Device.Type.ANDROID)) result = global::Schema.Enums.Device.Type.ANDROID;
      else
      if(raw == ((int)global::Schema.Enums.Device.Type.IOS)) result = global::Schema.Enums.Device.Type.IOS;
      else
      if(raw == ((int)global::Schema.Enums.Device.Type.WEB)) result = global::Schema.Enums.Device.Type.WEB;
      else
      if(raw == ((int)global::Schema.Enums.Device.Type.STAND_ALONE)) result = global::Schema.Enums.Device.Type.STAND_ALONE;
      else
      if(raw == ((int)global::Schema.Enums.Device.Type.TEST)) result = global::Schema.Enums.Device.Type.TEST;
      else reader.ThrowEnumException(typeof(global::Schema.Enums.Device.Type), raw);
      return result;
    }
    /// <summary>
    /// Writes an ErrorCode message. The class has no fields of its own in this model, so every byte
    /// it puts on the wire comes from extension data that a Read stored on the instance. An
    /// instance that was constructed directly and never read into has no such data to add.
    /// </summary>
    private static void Write(global::Schema.Enums.ErrorCode value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact ErrorCode type passes this check, because it compares Type objects by
      // reference. A derived instance goes to ThrowUnexpectedSubtype before any byte is written.
      // value must not be null, since GetType on a null reference throws NullReferenceException.
      if(object.ReferenceEquals(value.GetType(), typeof(global::Schema.Enums.ErrorCode))==false)
      {
        // Whether execution goes on after this call is decided inside ThrowUnexpectedSubtype, not
        // here. The if block has no return of its own, so if the call comes back, the extension
        // data below is still written.
        ThrowUnexpectedSubtype(typeof(global::Schema.Enums.ErrorCode), value.GetType());
      }
      // AppendExtensionData takes an IExtensible, so ErrorCode must implement it; if it did not,
      // this line would not compile.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an ErrorCode message into value, or into a new instance when value is null.
    /// </summary>
    private static global::Schema.Enums.ErrorCode Read(global::Schema.Enums.ErrorCode value, global::ProtoBuf.ProtoReader reader)
    {
      // num holds each field header, but only its sign is tested. Every field is stored as
      // extension data whatever its number.
      int num;
      // ReadFieldHeader returns zero once this message's data ends, which stops the loop. A
      // positive result is the number of the next field.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        // The instance is created lazily on the first field. An ErrorCode passed in by the caller
        // is reused, and the incoming fields are added to it.
        if(value == null)
        {
          // NoteObject registers the new instance with the reader right after it is created and
          // before its fields are stored. The assignment inside the argument makes value non-null
          // for the later iterations, so at most one instance is created.
          global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.ErrorCode(), reader);
        }
        // Stores the current field, header and payload, on the instance and moves the reader past
        // it, so the next ReadFieldHeader finds the following field. The stored field is what the
        // ErrorCode writer later replays.
        reader.AppendExtensionData(value);
      }
      // This is reached when the message had no fields and the caller passed null. An empty body
      // still yields an empty ErrorCode, so the method never returns null.
      if(value == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.ErrorCode(), reader);
      }
      // The result is either the caller's object with any new fields appended, or the instance
      // created in the loop or just above.
      return value;
    }
    /// <summary>
    /// Writes an ErrorCode.Type with the same scheme as the Device.Type writer, over 41 named
    /// codes. The tests run from top to bottom, so the last code, DEBUG_ERROR, takes up to 41
    /// comparisons. A member added to the enum without a matching branch here throws when it is
    /// written.
    /// </summary>
    private static void Write(global::Schema.Enums.ErrorCode.Type value, global::ProtoBuf.ProtoWriter writer)
    {
      // The header goes out before the value is matched, so by the time an unmatched code is found
      // the tag byte 8 has already been written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if(value == global::Schema.Enums.ErrorCode.Type.DEFAULT_ERROR) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.DEFAULT_ERROR, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.UNDEFINED_ERROR) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.UNDEFINED_ERROR, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.TOKEN_REQUIRED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.TOKEN_REQUIRED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_TOKEN) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_TOKEN, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.TOKEN_EXPIRED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.TOKEN_EXPIRED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_REQUIRED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_REQUIRED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_FAILED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_FAILED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.INVALID_AUTHENTICATION) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.INVALID_AUTHENTICATION, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.ALREADY_AUTHENTICATED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.ALREADY_AUTHENTICATED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.LOG_OUTED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.LOG_OUTED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.NOT_SELECTED_CHARACTER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.NOT_SELECTED_CHARACTER, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.END_OF_SERVICE_ACCOUNT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.END_OF_SERVICE_ACCOUNT, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_TIMEOUT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_TIMEOUT, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.INCORRECT_AUTHENTICATION_STEP) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.INCORRECT_AUTHENTICATION_STEP, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.INCORRECT_JOIN_TYPE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.INCORRECT_JOIN_TYPE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.WRONG_PASSWORD) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.WRONG_PASSWORD, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.ALREADY_WITHDRAWALING) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.ALREADY_WITHDRAWALING, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.FAILED_UNREGISTER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.FAILED_UNREGISTER, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.DUPLICATED_JID) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.DUPLICATED_JID, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.CANNOT_CREATE_ACCOUNT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.CANNOT_CREATE_ACCOUNT, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.FAILED_BUY_IAP) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.FAILED_BUY_IAP, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.UPDATE_REQUIRED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.UPDATE_REQUIRED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.INVALID_GPGS_TOKEN) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.INVALID_GPGS_TOKEN, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_ACCOUNT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_ACCOUNT, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.ALREADY_COMPLETED_MISSION) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.ALREADY_COMPLETED_MISSION, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.BIND_ACCOUNT_FAILED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.BIND_ACCOUNT_FAILED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.UNBIND_ACCOUNT_FAILED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.UNBIND_ACCOUNT_FAILED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.INVALID_REGISTER_MAC) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.INVALID_REGISTER_MAC, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.UNAVAILABLE_REGISTER_MAC) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.UNAVAILABLE_REGISTER_MAC, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.UNORMAL_ACCOUNT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.UNORMAL_ACCOUNT, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.DUPLICATED_GEN_AUTH_CODE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.DUPLICATED_GEN_AUTH_CODE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.NOT_SPECIFIED_BY_AUTH_CODE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.NOT_SPECIFIED_BY_AUTH_CODE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_GOLD) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_GOLD, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_CASH) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_CASH, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_APTITUDE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_APTITUDE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE_EX) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE_EX, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.OBTAIN_APTITUDE_FAILED) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.OBTAIN_APTITUDE_FAILED, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.OVERFLOWED_GENERAL_RESOURCE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_GENERAL_RESOURCE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.OVERFLOWED_RUNE_RESOURCE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_RUNE_RESOURCE, writer);
      else
      if(value == global::Schema.Enums.ErrorCode.Type.DEBUG_ERROR) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.ErrorCode.Type.DEBUG_ERROR, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads an ErrorCode.Type with the same 41 members in the same order as the writer above. The
    /// two lists have to be kept in step, or a code that one side writes is rejected on the other
    /// side with ThrowEnumException.
    /// </summary>
    private static global::Schema.Enums.ErrorCode.Type Read(global::Schema.Enums.ErrorCode.Type value, global::ProtoBuf.ProtoReader reader)
    {
      global::Schema.Enums.ErrorCode.Type result = default(global::Schema.Enums.ErrorCode.Type);
      // A number that no member here carries, such as one sent by a peer whose enum has an extra
      // member, does not fall back to the default held in result. It reaches the throwing else
      // branch.
      int raw = reader.ReadInt32();
      // DEFAULT_ERROR is tested first only because of its place in the list. The default stored in
      // result plays no part in the match.
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.DEFAULT_ERROR)) result = global::Schema.Enums.ErrorCode.Type.DEFAULT_ERROR;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.UNDEFINED_ERROR)) result = global::Schema.Enums.ErrorCode.Type.UNDEFINED_ERROR;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.TOKEN_REQUIRED)) result = global::Schema.Enums.ErrorCode.Type.TOKEN_REQUIRED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_TOKEN)) result = global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_TOKEN;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.TOKEN_EXPIRED)) result = global::Schema.Enums.ErrorCode.Type.TOKEN_EXPIRED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_REQUIRED)) result = global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_REQUIRED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_FAILED)) result = global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_FAILED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.INVALID_AUTHENTICATION)) result = global::Schema.Enums.ErrorCode.Type.INVALID_AUTHENTICATION;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.ALREADY_AUTHENTICATED)) result = global::Schema.Enums.ErrorCode.Type.ALREADY_AUTHENTICATED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.LOG_OUTED)) result = global::Schema.Enums.ErrorCode.Type.LOG_OUTED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.NOT_SELECTED_CHARACTER)) result = global::Schema.Enums.ErrorCode.Type.NOT_SELECTED_CHARACTER;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.END_OF_SERVICE_ACCOUNT)) result = global::Schema.Enums.ErrorCode.Type.END_OF_SERVICE_ACCOUNT;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_TIMEOUT)) result = global::Schema.Enums.ErrorCode.Type.AUTHENTICATION_TIMEOUT;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.INCORRECT_AUTHENTICATION_STEP)) result = global::Schema.Enums.ErrorCode.Type.INCORRECT_AUTHENTICATION_STEP;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.INCORRECT_JOIN_TYPE)) result = global::Schema.Enums.ErrorCode.Type.INCORRECT_JOIN_TYPE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.WRONG_PASSWORD)) result = global::Schema.Enums.ErrorCode.Type.WRONG_PASSWORD;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.ALREADY_WITHDRAWALING)) result = global::Schema.Enums.ErrorCode.Type.ALREADY_WITHDRAWALING;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.FAILED_UNREGISTER)) result = global::Schema.Enums.ErrorCode.Type.FAILED_UNREGISTER;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.DUPLICATED_JID)) result = global::Schema.Enums.ErrorCode.Type.DUPLICATED_JID;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.CANNOT_CREATE_ACCOUNT)) result = global::Schema.Enums.ErrorCode.Type.CANNOT_CREATE_ACCOUNT;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.FAILED_BUY_IAP)) result = global::Schema.Enums.ErrorCode.Type.FAILED_BUY_IAP;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.UPDATE_REQUIRED)) result = global::Schema.Enums.ErrorCode.Type.UPDATE_REQUIRED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.INVALID_GPGS_TOKEN)) result = global::Schema.Enums.ErrorCode.Type.INVALID_GPGS_TOKEN;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_ACCOUNT)) result = global::Schema.Enums.ErrorCode.Type.CANNOT_FIND_ACCOUNT;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.ALREADY_COMPLETED_MISSION)) result = global::Schema.Enums.ErrorCode.Type.ALREADY_COMPLETED_MISSION;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.BIND_ACCOUNT_FAILED)) result = global::Schema.Enums.ErrorCode.Type.BIND_ACCOUNT_FAILED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.UNBIND_ACCOUNT_FAILED)) result = global::Schema.Enums.ErrorCode.Type.UNBIND_ACCOUNT_FAILED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.INVALID_REGISTER_MAC)) result = global::Schema.Enums.ErrorCode.Type.INVALID_REGISTER_MAC;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.UNAVAILABLE_REGISTER_MAC)) result = global::Schema.Enums.ErrorCode.Type.UNAVAILABLE_REGISTER_MAC;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.UNORMAL_ACCOUNT)) result = global::Schema.Enums.ErrorCode.Type.UNORMAL_ACCOUNT;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.DUPLICATED_GEN_AUTH_CODE)) result = global::Schema.Enums.ErrorCode.Type.DUPLICATED_GEN_AUTH_CODE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.NOT_SPECIFIED_BY_AUTH_CODE)) result = global::Schema.Enums.ErrorCode.Type.NOT_SPECIFIED_BY_AUTH_CODE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_GOLD)) result = global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_GOLD;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_CASH)) result = global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_CASH;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_APTITUDE)) result = global::Schema.Enums.ErrorCode.Type.NOT_ENOUGH_APTITUDE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE)) result = global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE_EX)) result = global::Schema.Enums.ErrorCode.Type.OVERFLOWED_APTITUDE_EX;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.OBTAIN_APTITUDE_FAILED)) result = global::Schema.Enums.ErrorCode.Type.OBTAIN_APTITUDE_FAILED;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_GENERAL_RESOURCE)) result = global::Schema.Enums.ErrorCode.Type.OVERFLOWED_GENERAL_RESOURCE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.OVERFLOWED_RUNE_RESOURCE)) result = global::Schema.Enums.ErrorCode.Type.OVERFLOWED_RUNE_RESOURCE;
      else
      if(raw == ((int)global::Schema.Enums.ErrorCode.Type.DEBUG_ERROR)) result = global::Schema.Enums.ErrorCode.Type.DEBUG_ERROR;
      else reader.ThrowEnumException(typeof(global::Schema.Enums.ErrorCode.Type), raw);
      // This return is reached only when one of the 41 tests matched.
      return result;
    }
    /// <summary>
    /// Writes an Event message. The rules are the same as for the ErrorCode writer: exact type
    /// only, value must not be null, and only stored extension data is written.
    /// </summary>
    private static void Write(global::Schema.Enums.Event value, global::ProtoBuf.ProtoWriter writer)
    {
      // This guard sits before any output, so a rejected subtype leaves nothing of the Event in
      // the stream.
      if(object.ReferenceEquals(value.GetType(), typeof(global::Schema.Enums.Event))==false)
      {
        ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Event), value.GetType());
      }
      // The method writes nothing besides the stored extension data. Whatever the Event reader
      // below collected is exactly what goes out again, field for field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an Event with the same lazy-create loop as the ErrorCode reader. Reading into an
    /// existing instance appends the new fields after those it already holds, so reading the same
    /// bytes twice into one object stores them twice.
    /// </summary>
    private static global::Schema.Enums.Event Read(global::Schema.Enums.Event value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // The loop runs once for each field in the message and stops when ReadFieldHeader returns
      // zero.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(value == null)
        {
          // The instance is created and registered only on the first field; after that value is
          // non-null and this block is skipped.
          global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Event(), reader);
        }
        // The field is kept whole, whatever its number or wire type, and the reader moves past it.
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        // This covers an Event with no fields and no caller instance, so the caller always gets an
        // object back.
        global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Event(), reader);
      }
      return value;
    }
    /// <summary>
    /// Writes an Event.Type, which has four named members, ADVERT, TIME_OUT, ACHIEVEMENT and RAID.
    /// As in the other enum writers, the field number 1 is fixed in the method.
    /// </summary>
    private static void Write(global::Schema.Enums.Event.Type value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Only members with a branch here are accepted, so the branch list defines which values can
      // be written, whatever else the enum type can hold.
      if(value == global::Schema.Enums.Event.Type.ADVERT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Event.Type.ADVERT, writer);
      else
      if(value == global::Schema.Enums.Event.Type.TIME_OUT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Event.Type.TIME_OUT, writer);
      else
      if(value == global::Schema.Enums.Event.Type.ACHIEVEMENT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Event.Type.ACHIEVEMENT, writer);
      else
      if(value == global::Schema.Enums.Event.Type.RAID) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Event.Type.RAID, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads an Event.Type. The caller supplies the field header, and this method sees only the
    /// int32 that follows it.
    /// </summary>
    private static global::Schema.Enums.Event.Type Read(global::Schema.Enums.Event.Type value, global::ProtoBuf.ProtoReader reader)
    {
      global::Schema.Enums.Event.Type result = default(global::Schema.Enums.Event.Type);
      // For example, if raw equals (int)ACHIEVEMENT, the first two tests fail, the third sets
      // result, and the RAID test and the throw are skipped.
      int raw = reader.ReadInt32();
      if(raw == ((int)global::Schema.Enums.Event.Type.ADVERT)) result = global::Schema.Enums.Event.Type.ADVERT;
      else
      if(raw == ((int)global::Schema.Enums.Event.Type.TIME_OUT)) result = global::Schema.Enums.Event.Type.TIME_OUT;
      else
      if(raw == ((int)global::Schema.Enums.Event.Type.ACHIEVEMENT)) result = global::Schema.Enums.Event.Type.ACHIEVEMENT;
      else
      if(raw == ((int)global::Schema.Enums.Event.Type.RAID)) result = global::Schema.Enums.Event.Type.RAID;
      else reader.ThrowEnumException(typeof(global::Schema.Enums.Event.Type), raw);
      return result;
    }
    /// <summary>
    /// Writes a Grade with the same exact-type check and extension-data replay as ErrorCode. It is
    /// a separate overload because the parameter type selects the method at compile time.
    /// </summary>
    private static void Write(global::Schema.Enums.Grade value, global::ProtoBuf.ProtoWriter writer)
    {
      // A null Grade throws at GetType before the comparison runs.
      if(object.ReferenceEquals(value.GetType(), typeof(global::Schema.Enums.Grade))==false)
      {
        ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Grade), value.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a Grade into value, or into a new instance when value is null and at least one field
    /// is present. Every field goes into extension data.
    /// </summary>
    private static global::Schema.Enums.Grade Read(global::Schema.Enums.Grade value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(value == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Grade(), reader);
        }
        // Grade keeps no declared members here, so this call is the only place a field's bytes are
        // stored.
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        // With zero fields and no caller object, an empty Grade is created and registered, so the
        // result is never null.
        global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Grade(), reader);
      }
      return value;
    }
    /// <summary>
    /// Writes a Grade.Type, which has ten named members from COMMON to ONLY. The order of this
    /// chain is the order the tests run, not necessarily the numeric order, which is whatever the
    /// enum declares.
    /// </summary>
    private static void Write(global::Schema.Enums.Grade.Type value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if(value == global::Schema.Enums.Grade.Type.COMMON) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.COMMON, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.UNCOMMON) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.UNCOMMON, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.RARE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.RARE, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.EPIC) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.EPIC, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.LEGEND) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.LEGEND, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.T_RANK) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.T_RANK, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.S_RANK) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.S_RANK, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.SS_RANK) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.SS_RANK, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.SSS_RANK) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.SSS_RANK, writer);
      else
      if(value == global::Schema.Enums.Grade.Type.ONLY) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Grade.Type.ONLY, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads a Grade.Type by matching the raw number against the same ten members the writer
    /// accepts.
    /// </summary>
    private static global::Schema.Enums.Grade.Type Read(global::Schema.Enums.Grade.Type value, global::ProtoBuf.ProtoReader reader)
    {
      global::Schema.Enums.Grade.Type result = default(global::Schema.Enums.Grade.Type);
      // Only the int32 payload is read here. The field header must already have been consumed by
      // the code that called this overload.
      int raw = reader.ReadInt32();
      // For example, a raw value equal to (int)EPIC fails three tests, matches the fourth, and
      // skips the remaining six and the throw.
      if(raw == ((int)global::Schema.Enums.Grade.Type.COMMON)) result = global::Schema.Enums.Grade.Type.COMMON;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.UNCOMMON)) result = global::Schema.Enums.Grade.Type.UNCOMMON;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.RARE)) result = global::Schema.Enums.Grade.Type.RARE;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.EPIC)) result = global::Schema.Enums.Grade.Type.EPIC;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.LEGEND)) result = global::Schema.Enums.Grade.Type.LEGEND;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.T_RANK)) result = global::Schema.Enums.Grade.Type.T_RANK;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.S_RANK)) result = global::Schema.Enums.Grade.Type.S_RANK;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.SS_RANK)) result = global::Schema.Enums.Grade.Type.SS_RANK;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.SSS_RANK)) result = global::Schema.Enums.Grade.Type.SSS_RANK;
      else
      if(raw == ((int)global::Schema.Enums.Grade.Type.ONLY)) result = global::Schema.Enums.Grade.Type.ONLY;
      else reader.ThrowEnumException(typeof(global::Schema.Enums.Grade.Type), raw);
      return result;
    }
    /// <summary>
    /// Writes a GuildGrade: it checks the exact runtime type, then replays the extension data
    /// collected when the instance was read.
    /// </summary>
    private static void Write(global::Schema.Enums.GuildGrade value, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(value.GetType(), typeof(global::Schema.Enums.GuildGrade))==false)
      {
        // Both the expected and the actual type are passed, so the exception can name the
        // unexpected subclass.
        ThrowUnexpectedSubtype(typeof(global::Schema.Enums.GuildGrade), value.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a GuildGrade message. All fields are kept as extension data, and an instance is
    /// created when value is null.
    /// </summary>
    private static global::Schema.Enums.GuildGrade Read(global::Schema.Enums.GuildGrade value, global::ProtoBuf.ProtoReader reader)
    {
      // num is only compared with zero. GuildGrade keeps no field numbers of its own, so field 1
      // and field 99 are stored the same way.
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(value == null)
        {
          // The assignment inside the argument creates and registers the instance in one step, the
          // first time a field arrives.
          global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.GuildGrade(), reader);
        }
        reader.AppendExtensionData(value);
      }
      // This is reached when the message body was empty and the caller passed null.
      if(value == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.GuildGrade(), reader);
      }
      return value;
    }
    /// <summary>
    /// Writes a GuildGrade.Type, which has six named members from MASTER to MEMBER_INFO, as field 1
    /// with varint wire type. Any other value throws.
    /// </summary>
    private static void Write(global::Schema.Enums.GuildGrade.Type value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if(value == global::Schema.Enums.GuildGrade.Type.MASTER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.GuildGrade.Type.MASTER, writer);
      else
      if(value == global::Schema.Enums.GuildGrade.Type.OFFICER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.GuildGrade.Type.OFFICER, writer);
      else
      if(value == global::Schema.Enums.GuildGrade.Type.MEMBER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.GuildGrade.Type.MEMBER, writer);
      else
      if(value == global::Schema.Enums.GuildGrade.Type.REVIVAL_MEMBER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.GuildGrade.Type.REVIVAL_MEMBER, writer);
      else
      if(value == global::Schema.Enums.GuildGrade.Type.APPLY_MEMBER) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.GuildGrade.Type.APPLY_MEMBER, writer);
      else
      if(value == global::Schema.Enums.GuildGrade.Type.MEMBER_INFO) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.GuildGrade.Type.MEMBER_INFO, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads a GuildGrade.Type. The result comes only from the raw int32, which is tested against
    /// the six members in declaration order here.
    /// </summary>
    private static global::Schema.Enums.GuildGrade.Type Read(global::Schema.Enums.GuildGrade.Type value, global::ProtoBuf.ProtoReader reader)
    {
      global::Schema.Enums.GuildGrade.Type result = default(global::Schema.Enums.GuildGrade.Type);
      // A value outside the six member numbers is not clamped or defaulted; it reaches
      // ThrowEnumException with the raw number.
      int raw = reader.ReadInt32();
      if(raw == ((int)global::Schema.Enums.GuildGrade.Type.MASTER)) result = global::Schema.Enums.GuildGrade.Type.MASTER;
      else
      if(raw == ((int)global::Schema.Enums.GuildGrade.Type.OFFICER)) result = global::Schema.Enums.GuildGrade.Type.OFFICER;
      else
      if(raw == ((int)global::Schema.Enums.GuildGrade.Type.MEMBER)) result = global::Schema.Enums.GuildGrade.Type.MEMBER;
      else
      if(raw == ((int)global::Schema.Enums.GuildGrade.Type.REVIVAL_MEMBER)) result = global::Schema.Enums.GuildGrade.Type.REVIVAL_MEMBER;
      else
      if(raw == ((int)global::Schema.Enums.GuildGrade.Type.APPLY_MEMBER)) result = global::Schema.Enums.GuildGrade.Type.APPLY_MEMBER;
      else
      if(raw == ((int)global::Schema.Enums.GuildGrade.Type.MEMBER_INFO)) result = global::Schema.Enums.GuildGrade.Type.MEMBER_INFO;
      else reader.ThrowEnumException(typeof(global::Schema.Enums.GuildGrade.Type), raw);
      return result;
    }
    /// <summary>
    /// Writes an Inventory. Only the stored extension data goes out, after the runtime type has
    /// been checked against Inventory exactly.
    /// </summary>
    private static void Write(global::Schema.Enums.Inventory value, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(value.GetType(), typeof(global::Schema.Enums.Inventory))==false)
      {
        ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Inventory), value.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an Inventory and keeps every field as extension data. A caller-supplied instance is
    /// filled in place, and a new one is made only when needed.
    /// </summary>
    private static global::Schema.Enums.Inventory Read(global::Schema.Enums.Inventory value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(value == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Inventory(), reader);
        }
        // Each call stores one complete field and moves the reader to the next header.
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        // The empty-message case: without this step the method would return null for an Inventory
        // that has no fields.
        global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Inventory(), reader);
      }
      return value;
    }
    /// <summary>
    /// Writes an Inventory.Type, which has four named members, EQUIPMENT, INVENTORY, WALLET and
    /// VEHICLE.
    /// </summary>
    private static void Write(global::Schema.Enums.Inventory.Type value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if(value == global::Schema.Enums.Inventory.Type.EQUIPMENT) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Inventory.Type.EQUIPMENT, writer);
      else
      if(value == global::Schema.Enums.Inventory.Type.INVENTORY) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Inventory.Type.INVENTORY, writer);
      else
      if(value == global::Schema.Enums.Inventory.Type.WALLET) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Inventory.Type.WALLET, writer);
      else
      if(value == global::Schema.Enums.Inventory.Type.VEHICLE) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Schema.Enums.Inventory.Type.VEHICLE, writer);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads an Inventory.Type by testing the raw int32 against the same four members the writer
    /// above accepts, so what one writes the other can read.
    /// </summary>
    private static global::Schema.Enums.Inventory.Type Read(global::Schema.Enums.Inventory.Type value, global::ProtoBuf.ProtoReader reader)
    {
      global::Schema.Enums.Inventory.Type result = default(global::Schema.Enums.Inventory.Type);
      int raw = reader.ReadInt32();
      // For example, a raw value equal to (int)VEHICLE fails the first three tests and is matched
      // by the last one, before the throwing branch.
      if(raw == ((int)global::Schema.Enums.Inventory.Type.EQUIPMENT)) result = global::Schema.Enums.Inventory.Type.EQUIPMENT;
      else
      if(raw == ((int)global::Schema.Enums.Inventory.Type.INVENTORY)) result = global::Schema.Enums.Inventory.Type.INVENTORY;
      else
      if(raw == ((int)global::Schema.Enums.Inventory.Type.WALLET)) result = global::Schema.Enums.Inventory.Type.WALLET;
      else
      if(raw == ((int)global::Schema.Enums.Inventory.Type.VEHICLE)) result = global::Schema.Enums.Inventory.Type.VEHICLE;
      else reader.ThrowEnumException(typeof(global::Schema.Enums.Inventory.Type), raw);
      return result;
    }
    /// <summary>
    /// Writes a Log with the same pattern as the other outer messages: an exact-type check, then a
    /// replay of the extension data.
    /// </summary>
    private static void Write(global::Schema.Enums.Log value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only an object whose runtime type is exactly Log passes. A null Log throws at GetType.
      if(object.ReferenceEquals(value.GetType(), typeof(global::Schema.Enums.Log))==false)
      {
        ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Log), value.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a Log. The fields are appended to the caller's instance, or to one created on the
    /// first field, or to an empty one made after the loop when no field arrives.
    /// </summary>
    private static global::Schema.Enums.Log Read(global::Schema.Enums.Log value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(value == null)
        {
          // Registration with NoteObject happens once, at the moment the instance is created,
          // before its first field is stored.
          global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Log(), reader);
        }
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(value = new global::Schema.Enums.Log(), reader);
      }
      // The returned Log carries all of this message's fields as extension data, and the Log
      // writer puts them back out unchanged.
      return value;
    }
  }
}
