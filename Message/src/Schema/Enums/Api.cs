/*
 * Assigns each listed schema type a fixed message id, and GenerateId.StartUp runs it because the
 * class carries the GenerateId attribute. Every id is 0xF0000000 plus a small offset, so all of
 * them share the same top 16 bits and Notifier.Serialize gives each the same MID of 0xF0000000.
 */
using Engine.Framework;
using Engine.Framework.Attributes;

namespace Schema.Enums
{
    [GenerateId]
    public class Api
    {
        public static void GenerateId()
        {
              // 268435456u is 0x10000000, and times 0x0F it is 0xF0000000, so ErrorCode gets
              // 0xF0000000 and Toggle, at offset 41, gets 0xF0000029. Every sum stays below uint's
              // 0xFFFFFFFF.
              Id<ErrorCode>.Value = 268435456u * 0x0F + 0;
              Id<Grade>.Value = 268435456u * 0x0F + 1;
              Id<Currency>.Value = 268435456u * 0x0F + 2;
              Id<Quality>.Value = 268435456u * 0x0F + 3;
              Id<Class>.Value = 268435456u * 0x0F + 4;
              Id<Stance>.Value = 268435456u * 0x0F + 5;
              Id<CharType>.Value = 268435456u * 0x0F + 6;
              Id<Inventory>.Value = 268435456u * 0x0F + 7;
              Id<RegionEnemy>.Value = 268435456u * 0x0F + 8;
              Id<Mail>.Value = 268435456u * 0x0F + 9;
              Id<Boost>.Value = 268435456u * 0x0F + 10;
              Id<AchievementAction>.Value = 268435456u * 0x0F + 11;
              Id<Achievement>.Value = 268435456u * 0x0F + 12;
              Id<PlayMap>.Value = 268435456u * 0x0F + 13;
              // Offset 14 is not assigned to any type.
              Id<Platform>.Value = 268435456u * 0x0F + 15;
              Id<OS>.Value = 268435456u * 0x0F + 16;
              Id<Device>.Value = 268435456u * 0x0F + 17;
              Id<Shop>.Value = 268435456u * 0x0F + 18;
              Id<RewardDaily>.Value = 268435456u * 0x0F + 19;
              Id<Product>.Value = 268435456u * 0x0F + 20;
              Id<GuildGrade>.Value = 268435456u * 0x0F + 21;
              Id<Ranking>.Value = 268435456u * 0x0F + 22;
              Id<PvP>.Value = 268435456u * 0x0F + 23;
              Id<Plunder>.Value = 268435456u * 0x0F + 24;
              Id<Chat>.Value = 268435456u * 0x0F + 25;
              // Offsets 26 through 31 are not assigned to any type.
              Id<Box>.Value = 268435456u * 0x0F + 32;
              Id<Market>.Value = 268435456u * 0x0F + 33;
              Id<Boon>.Value = 268435456u * 0x0F + 34;
              Id<Accessory>.Value = 268435456u * 0x0F + 35;
              Id<Event>.Value = 268435456u * 0x0F + 36;
              Id<Log>.Value = 268435456u * 0x0F + 37;
              Id<Permission>.Value = 268435456u * 0x0F + 38;
              Id<Mission>.Value = 268435456u * 0x0F + 39;
              Id<Ads>.Value = 268435456u * 0x0F + 40;
              Id<Toggle>.Value = 268435456u * 0x0F + 41;
        }
    }
}
