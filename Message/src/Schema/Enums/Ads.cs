/*
 * Wraps the Ads.Type enum in a protobuf-net contract whose extension object holds fields the
 * contract does not declare, so they survive a read and re-write; Api gives this class its Id<Ads>
 * value.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [ProtoContract(Name = @"Ads")]
    [Serializable]
    public class Ads : IExtensible
    {
        private IExtension extensionObject;

        [ProtoContract(Name = @"Type")]
        public enum Type
        {
            /// <summary>
            /// Being 0, Unknown is default(Ads.Type).
            /// </summary>
            [ProtoEnum(Name = @"Unknown", Value = 0)]
            Unknown = 0,

            [ProtoEnum(Name = @"InstantStep", Value = 1)]
            InstantStep = 1,

            [ProtoEnum(Name = @"Boon", Value = 2)]
            Boon = 2,

            [ProtoEnum(Name = @"Instant", Value = 3)]
            Instant = 3,

            [ProtoEnum(Name=@"AdBanner", Value=4)]
            AdBanner = 4,

            [ProtoEnum(Name=@"AdInterstitial", Value=5)]
            AdInterstitial = 5,

            [ProtoEnum(Name=@"AdRewardVideo", Value=6)]
            AdRewardVideo = 6,

            [ProtoEnum(Name=@"AdRewardVideoPlus", Value=7)]
            AdRewardVideoPlus = 7
        }

        /// <summary>
        /// The extension store is created on first request, and only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
