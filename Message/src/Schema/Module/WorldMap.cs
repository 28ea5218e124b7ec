/*
 * Dispatches three messages the same way Tool does: OnMessage maps each PID to a message type,
 * deserializes the notifier's stream and calls an empty virtual hook for a subclass to override.
 * GenerateId sets the id to 0x30060000, whose upper 16 bits match all three case ids; any other
 * PID passes through the switch without being read.
 */
using System;
using Engine.Framework;
using Engine.Framework.Attributes;
using Message.Module.WorldMap;

namespace Schema.Module
{
    [Initialize]
    [GenerateId]
    public abstract class WorldMap : Engine.Framework.Module
    {
        protected virtual void OnMessageExeception(Exception e, Notifier notifier)
        {
            Console.WriteLine(e);
        }

        public sealed override void OnMessage(Notifier notifier)
        {
            // Only 0x3006F001, 0x3006F006 and 0x3006F007 match; every other value falls out of the
            // switch.
            switch (notifier.PID)
            {
                case 0x3006F001:    // RegionInfo
                    {
                        var msg = Deserialize<RegionInfo>(notifier.Stream);
                        OnRegionInfo(notifier, msg); break;
                    }
                case 0x3006F006:    // RegionRefresh
                    {
                        var msg = Deserialize<RegionRefresh>(notifier.Stream);
                        OnRegionRefresh(notifier, msg); break;
                    }
                case 0x3006F007:    // RegionInfos
                    {
                        var msg = Deserialize<RegionInfos>(notifier.Stream);
                        OnRegionInfos(notifier, msg); break;
                    }
            }
        }

        public static void Initialize() { }
        public static void GenerateId() { Id<WorldMap>.Value = 0x30060000u; }

        protected virtual void OnRegionInfo(Notifier notifier, RegionInfo msg)
        {
        }

        protected virtual void OnRegionRefresh(Notifier notifier, RegionRefresh msg)
        {
        }

        /// <summary>
        /// Takes the separate RegionInfos type, which reaches it under its own PID, 0x3006F007, not
        /// through the RegionInfo case.
        /// </summary>
        protected virtual void OnRegionInfos(Notifier notifier, RegionInfos msg)
        {
        }
    }
}
