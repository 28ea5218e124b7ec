/*
 * Frames outgoing messages and dispatches incoming ones. DefaultSerializer heads the protobuf body
 * with a size, a caller handle and the type's Id<T>.Value, so GenerateId.StartUp must have run for
 * T first or the id written is zero. On receipt, MessageHandler<T> picks a callback by the
 * Notifier's PID, and that callback can decode the Notifier's Stream through Module.Deserialize,
 * which forwards to the shared static serializer.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace Engine.Framework
{
    public class Module
    {
        /// <summary>
        /// Wraps an int index: the cast from int must be explicit, but converting back is implicit,
        /// so (Task)3 is usable as 3.
        /// </summary>
        public struct Task
        {
            private int value;
            public Task(int index)
            {
                value = index;
            }
            public override string ToString()
            {
                return value.ToString();
            }
            public static explicit operator Task(int index)
            {
                return new Task(index);
            }
            public static implicit operator int(Task uid)
            {
                return uid.value;
            }
        }

        public interface Serializable
        {
            MemoryStream Serialize<T>(int handle, T msg);
            T Deserialize<T>(MemoryStream stream) where T : new();
        }

        public class DefaultSerializer : Serializable
        {
            /// <summary>
            /// Frame layout: ushort total size, int handle, uint message id, then the protobuf
            /// body. Size counts its own 2 bytes; a 30-byte body gives 2 + 4 + 4 + 30 = 40. The
            /// ushort caps a frame at 65535 bytes, and a larger body throws OverflowException.
            /// </summary>
            public MemoryStream Serialize<T>(int handle, T msg)
            {
                MemoryStream ms = new MemoryStream();
                Serializer.Serialize<T>(ms, msg);

                // The 10 header bytes fit in the 20 spare bytes of capacity, so the writes below
                // need not grow the buffer.
                MemoryStream frame = new MemoryStream((int)(ms.Length + 20));
                BinaryWriter writer = new BinaryWriter(frame);

                ushort size = 2 + 4 + 4;
                size = checked((ushort)(size + ms.Length));
                writer.Write(size);
                writer.Write(handle);
                writer.Write(Id<T>.Value);

                // GetBuffer returns the whole internal array, which can be longer than the data,
                // so the count limits the copy to ms.Length.
                writer.Write(ms.GetBuffer(), 0, (int)ms.Length);
                // The frame is returned with Position at its end, so a reader must rewind it
                // first.
                return frame;
            }
            public T Deserialize<T>(MemoryStream stream) where T : new()
            {
                return Serializer.Deserialize<T>(stream);
            }
        }

        public class MessageHandler<T>
        {
            public delegate void Callback(T instance, Notifier notifier);
            /// <summary>
            /// Keys are compared with Notifier.PID when a message arrives.
            /// </summary>
            private Dictionary<uint, Callback> callbacks = new Dictionary<uint, Callback>();

            /// <summary>
            /// Returns false when no callback is registered for notify.PID, so the caller can tell
            /// the message went unhandled.
            /// </summary>
            public bool Handle(T instance, Notifier notify)
            {
                Callback callback = null;
                if(callbacks.TryGetValue(notify.PID, out callback))
                {
                    callback(instance, notify);
                    return true;
                }
                return false;
            }
            public void Regist(uint id, MessageHandler<T>.Callback callback)
            {
                // Dictionary.Add throws ArgumentException on a repeated id, so each id holds at
                // most one callback.
                callbacks.Add(id, callback);
            }
        }

        /// <summary>
        /// Shared by every caller of Module.Deserialize; replacing it changes decoding everywhere.
        /// </summary>
        public static Serializable Serailizer = new DefaultSerializer();

        public static T Deserialize<T>(MemoryStream stream)
            where T : new()
        {
            return Serailizer.Deserialize<T>(stream);
        }

        public virtual void OnMessage(Notifier notifier) { }
    }

}
