/*
 * Defines the protobuf-net contract for the daily reward time leap message: a required result
 * code, an optional currency and a list of reward character records. Api.GenerateId then assigns a
 * fixed Id<T>.Value to each shop message type.
 */
using System;
using System.Collections.Generic;
using Engine.Framework;
using Engine.Framework.Attributes;
using ProtoBuf;

namespace Message.Module.Shop
{
	/// <summary>
	/// [Request] 하루 뛰어넘기
	/// </summary>
    [ProtoContract(Name = "DailyRewardTimeLeap")]
    [Serializable]
    public class DailyRewardTimeLeap : IExtensible
    {
		/// <summary>
		/// The fields are declared in a different order from their tags. Serialisation follows the
		/// ProtoMember numbers, which are Result 1, Currency 2 and Rewards 3, not this declaration
		/// order.
		/// </summary>
		private ErrorCode _Result;
		private readonly List<Schema.Data.Character> _Rewards = new List<Schema.Data.Character>();
		private Schema.Data.Currency _Currency;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}

        /// <summary>
        /// This field is optional with a null default, so an unset Currency is not written and
        /// reads back as null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Currency", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

		/// <summary>
		/// The getter-only list is filled in place by callers and by protobuf-net when it
		/// deserialises.
		/// </summary>
		[ProtoMember(3, Name = @"Rewards", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Character> Rewards
		{
		    get { return _Rewards; }
		}
  
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,

			[ProtoEnum(Name = "NotEnoughCash", Value = 1)]
			NotEnoughCash = 1,

			[ProtoEnum(Name = "NextDay", Value = 2)]
			NextDay = 2,
			
			[ProtoEnum(Name = "Fail", Value = 99)]
			Fail = 99,

			[ProtoEnum(Name = "Receive", Value = 1)]
			Receive = 1,

			[ProtoEnum(Name = "DailyMaximum", Value = 2)]
			DailyMaximum = 2,

			[ProtoEnum(Name = "Unexpected", Value = 99)]
			Unexpected = 99
		}
        #region Implementation of IExtensible
        /// <summary>
        /// The extension object is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
}
namespace Message.Module.Shop
{
    [GenerateId]
    public class Api
    {
        public static void GenerateId()
        {
            // The ids start at 805826561 and skip 805826566, so they are not contiguous. Each
            // assignment gives its type its own number.
            Id<Boost>.Value = 805826561u;
            Id<BuyDecoration>.Value = 805826562u;
            Id<BuyShip>.Value = 805826563u;
            Id<BuyMastTheme>.Value = 805826564u;
            Id<BuyCannon>.Value = 805826565u;
            Id<RetryBoost>.Value = 805826567u;
            Id<ChangeName>.Value = 805826568u;
            Id<ReviveCollection>.Value = 805826569u;
            Id<BuyShopItem>.Value = 805826570u;
            Id<PurchaseItem>.Value = 805826571u;
            Id<DailyRewardTimeLeap>.Value = 805826572u;
        }
    }
}
