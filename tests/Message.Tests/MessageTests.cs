/*
 * Checks the message framework: message ids and their modules, the wire frame around a protobuf
 * body, PID dispatch in module subclasses, the Initialize hook runner, MessageHandler routing, and
 * how Notifier passes responses back to its sender. Each test subclass overrides one handler to
 * capture what OnMessage delivers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Module = Engine.Framework.Module;
using Engine.Framework;
using Engine.Framework.Attributes;
using Message.Module.Authentication;
using ProtoBuf;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// Ids are generated at startup, so this runs before any test reads Id&lt;T&gt;.Value.
    /// </summary>
    static MessageTests()
    {
        GenerateId.StartUp();
    }

    static Login NewLogin()
    {
        var login = new Login { Id = "captain", Token = "t0k3n", UserNo = 7, Result = Login.ErrorCode.Fail, GUID = "g-1" };
        login.Extra.Add("first");
        login.Extra.Add("second");
        return login;
    }

    /// <summary>
    /// Reads the static Id&lt;T&gt;.Value by reflection, for a type known only at run time.
    /// </summary>
    static uint IdOf(Type t)
    {
        return (uint)typeof(Id<>).MakeGenericType(t).GetField("Value").GetValue(null);
    }

    [Fact]
    public void EveryHandledMessageHasAnIdInsideItsModule()
    {
        Assert.Equal(806154241u, Id<Message.Module.Social.AddFirend>.Value);
        Assert.Equal(0x300FF004u, Id<Message.Module.Tool.SetGold>.Value);
        // For every module in the Schema.Module namespace, the message id of each handler's
        // message, masked with 0xFFFF0000, must equal the module's own nonzero id.
        var modules = typeof(Schema.Module.Port).Assembly.GetTypes()
            .Where(t => t.Namespace == "Schema.Module" && t.IsSubclassOf(typeof(Module)));
        foreach (var module in modules)
        {
            uint moduleId = IdOf(module);
            Assert.NotEqual(0u, moduleId);
            // Handlers are found by their shape: declared non-public instance methods named On*
            // that take a Notifier and then the message.
            var handlers = module.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(m => m.Name.StartsWith("On") && m.GetParameters().Length == 2 && m.GetParameters()[0].ParameterType == typeof(Notifier));
            foreach (var handler in handlers)
            {
                var type = handler.GetParameters()[1].ParameterType;
                Assert.True((IdOf(type) & 0xFFFF0000) == moduleId, module.Name + " " + type.FullName + " " + IdOf(type));
            }
        }
    }

    [Fact]
    public void FrameCarriesSizeHandleIdAndBody()
    {
        // Serialize leaves the stream at its end, so it is rewound before the header is read.
        var frame = new Module.DefaultSerializer().Serialize(42, NewLogin());
        frame.Position = 0;
        var reader = new BinaryReader(frame);
        // The header is a ushort total frame length, the int handle and the uint message id, 10
        // bytes in all, so the body is size - 10 bytes.
        ushort size = reader.ReadUInt16();
        Assert.Equal(frame.Length, size);
        Assert.Equal(42, reader.ReadInt32());
        Assert.Equal(805498883u, reader.ReadUInt32());
        var body = new MemoryStream(reader.ReadBytes(size - 10));
        var back = Module.Deserialize<Login>(body);
        Assert.Equal("captain", back.Id);
        Assert.Equal("t0k3n", back.Token);
        Assert.Equal(7, back.UserNo);
        Assert.Equal(Login.ErrorCode.Fail, back.Result);
        Assert.Equal(new[] { "first", "second" }, back.Extra);
        Assert.Equal("g-1", back.GUID);

        var large = NewLogin();
        // A token of 65535 characters pushes the frame past what the ushort length can hold, so
        // Serialize throws.
        large.Token = new string('t', ushort.MaxValue);
        Assert.Throws<OverflowException>(() => new Module.DefaultSerializer().Serialize(42, large));
    }

    class Port : Schema.Module.Port
    {
        public Message.Module.Port.UpgradeTrap Trap;
        protected override void OnUpgradeTrap(Notifier notifier, Message.Module.Port.UpgradeTrap msg) { Trap = msg; }
    }

    class Social : Schema.Module.Social
    {
        public Message.Module.Social.AddFirend Friend;
        protected override void OnAddFirend(Notifier notifier, Message.Module.Social.AddFirend msg) { Friend = msg; }
    }

    class Tool : Schema.Module.Tool
    {
        public Message.Module.Tool.SetGold Gold;
        protected override void OnSetGold(Notifier notifier, Message.Module.Tool.SetGold msg) { Gold = msg; }
    }

    /// <summary>
    /// Serializes into a fresh notifier and rewinds its stream, so OnMessage reads from the start.
    /// </summary>
    static Notifier Send<T>(T msg)
    {
        var notifier = new Notifier();
        notifier.Serialize(msg);
        notifier.Stream.Position = 0;
        return notifier;
    }

    [Fact]
    public void OnMessageDispatchesByPidToTheHandler()
    {
        var port = new Port();
        port.OnMessage(Send(new Message.Module.Port.UpgradeTrap { Id = 3, Level = 4, CoolDown = 5 }));
        Assert.Equal(4, port.Trap.Level);
        Assert.Equal(5, port.Trap.CoolDown);

        var social = new Social();
        var notifier = Send(new Message.Module.Social.AddFirend { Idx = 9, Name = "mate" });
        // Serializing also sets the notifier's MID from the message type.
        Assert.Equal(0x300C0000u, notifier.MID);
        social.OnMessage(notifier);
        Assert.Equal("mate", social.Friend.Name);

        var tool = new Tool();
        // A message left at its default values still dispatches.
        var gold = new Message.Module.Tool.SetGold();
        tool.OnMessage(Send(gold));
        Assert.NotNull(tool.Gold);
    }

    [Fact]
    public void UnknownPidIsDroppedAndUnhandledMessageThrows()
    {
        var port = new Port();
        var notifier = Send(new Message.Module.Port.UpgradeTrap { Id = 3 });
        // A PID that matches no handler is ignored. A module message without an override reaches
        // the base handler, which throws NotImplementedException.
        notifier.PID = 1;
        port.OnMessage(notifier);
        Assert.Null(port.Trap);
        Assert.Throws<NotImplementedException>(() => port.OnMessage(Send(new Message.Module.Port.AddTrainingSlot())));
    }

    [Initialize]
    public class Hook
    {
        public static int Calls;
        public static void Initialize() { Calls++; }
    }

    [Fact]
    public void InitializeStartUpRunsEveryHook()
    {
        // Compares against the count before the call, so one StartUp must invoke each [Initialize]
        // type's static Initialize exactly once.
        int before = Hook.Calls;
        Initialize.StartUp();
        Assert.Equal(before + 1, Hook.Calls);
    }

    [Fact]
    public void MessageHandlerRoutesByPid()
    {
        var handler = new Module.MessageHandler<string>();
        var got = new List<string>();
        // Handle returns whether a handler was registered for the notifier's PID. Registering the
        // same PID twice throws ArgumentException.
        handler.Regist(5, (s, n) => got.Add(s));
        Assert.True(handler.Handle("five", new Notifier { PID = 5 }));
        Assert.False(handler.Handle("six", new Notifier { PID = 6 }));
        Assert.Equal(new[] { "five" }, got);
        Assert.Throws<ArgumentException>(() => handler.Regist(5, delegate { }));
    }

    class Sender : Notifier.Interactable
    {
        public List<string> Log = new List<string>();
        public void Response<T>(int handle, T obj) { Log.Add("response " + handle + " " + obj); }
        public void Notify<T>(T obj) { Log.Add("notify " + obj); }
    }

    [Fact]
    public void ResponseAndNotifyReachTheSender()
    {
        var sender = new Sender();
        // Response passes the notifier's Handle along with the object, while Notify passes the
        // object alone. Both reach the Sender in call order.
        var notifier = new Notifier { Handle = 3, Sender = sender };
        notifier.Response("a");
        notifier.Notify("b");
        Assert.Equal(new[] { "response 3 a", "notify b" }, sender.Log);
    }
}
