/*
 * Carries one message with its handle, ids and protobuf stream, plus the Sender that replies go
 * through. Response passes the stored Handle back to Sender, while Notify sends without one.
 */
using System.IO;

namespace Engine.Framework
{
    public class Notifier
    {
        public interface Interactable
        {
            void Response<T>(int handle, T obj);
            void Notify<T>(T obj);
        }

        public int Handle { get; set; }

        public uint MID { get; set; }

        public uint PID { get; set; }

        public MemoryStream Stream { get; set; }

        public Interactable Sender { get; set; }

        public void Response<T>(T msg)
        {
            Sender.Response(Handle, msg);
        }
        public void Notify<T>(T msg)
        {
            Sender.Notify(msg);
        }

        public void Clear()
        {
            
        }
        public void Serialize<T>(T msg)
        {
            Stream = new MemoryStream();
            // Keeps only the top 16 bits: an Id of 0xF0000005 gives MID 0xF0000000.
            MID = Id<T>.Value & 0xFFFF0000;
            PID = Id<T>.Value;
            ProtoBuf.Serializer.Serialize(Stream, msg);
        }
    }
}
