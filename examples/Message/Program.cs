/*
 * Frames a Login with DefaultSerializer and parses the header by hand into a Notifier before
 * dispatching. The body is then checked against what Client.Unity.Serializer writes for the same
 * object.
 */
using System;
using System.IO;
using Engine.Framework;
using Engine.Framework.Attributes;
using Message.Module.Authentication;

// The library caller's part: start up, frame one message, read the frame back and dispatch it.
class Authentication : Schema.Module.Authentication
{
    protected override void OnLogin(Notifier notifier, Login msg)
    {
        Console.WriteLine("OnLogin (PID {0}): Id={1} Token={2} UserNo={3} Result={4} Extra=[{5}]",
            notifier.PID, msg.Id, msg.Token, msg.UserNo, msg.Result, string.Join(", ", msg.Extra));
    }
}

static class Program
{
    static void Main()
    {
        GenerateId.StartUp();
        Initialize.StartUp();

        var login = new Login { Id = "captain", Token = "t0k3n", UserNo = 7, Result = Login.ErrorCode.Success };
        login.Extra.Add("first");
        login.Extra.Add("second");

        MemoryStream frame = new Engine.Framework.Module.DefaultSerializer().Serialize(1, login);
        Console.WriteLine("frame: " + BitConverter.ToString(frame.ToArray()));

        frame.Position = 0;
        var reader = new BinaryReader(frame);
        // The header is a ushort size, an Int32 handle and a UInt32 PID, 10 bytes in all, and the
        // size counts them too: a size of 30 leaves 20 body bytes.
        ushort size = reader.ReadUInt16();
        var notifier = new Notifier { Handle = reader.ReadInt32(), PID = reader.ReadUInt32() };
        // MID keeps the PID's top 16 bits, so a PID of 0x00010002 gives 0x00010000.
        notifier.MID = notifier.PID & 0xFFFF0000;
        notifier.Stream = new MemoryStream(reader.ReadBytes(size - 10));
        new Authentication().OnMessage(notifier);

        // The same message through the precompiled model of the ClientUnity project.
        var model = new Client.Unity.Serializer();
        var body = new MemoryStream();
        model.Serialize(body, login);
        body.Position = 0;
        var back = (Login)model.Deserialize(body, null, typeof(Login));
        Console.WriteLine("Client.Unity.Serializer: {0} bytes, same as the frame's body: {1}; Id={2} Extra=[{3}]",
            body.Length, BitConverter.ToString(body.ToArray()) == BitConverter.ToString(frame.ToArray(), 10), back.Id, string.Join(", ", back.Extra));
    }
}
