/*
 * Defines a Synchronize message that pairs a required int Ticket with a required long
 * RefreshTicketTime, in fields 1 and 2. It has the same wire shape as RefreshRudder.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshTicket")]
  public class RefreshTicket : global::ProtoBuf.IExtensible
  {
    private int _Ticket;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Ticket
    {
      get { return _Ticket; }
      set { _Ticket = value; }
    }
    private long _RefreshTicketTime;
    /// <summary>
    /// This field is always written as a TwosComplement varint, even at zero. The class does not
    /// relate it to Ticket.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RefreshTicketTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RefreshTicketTime
    {
      get { return _RefreshTicketTime; }
      set { _RefreshTicketTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
