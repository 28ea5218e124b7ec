/*
 * Gives each Tool module message type a fixed number by writing Engine.Framework.Id<T>.Value once
 * per type in the static GenerateId, and the class carries the GenerateId attribute. Any code
 * reading one of these Id<T>.Value must run after GenerateId, or it will not see these numbers.
 */
namespace Message.Module.Tool
{
	[Engine.Framework.Attributes.GenerateId]
	public class Api
	{
		#region Class, Method
		public static void GenerateId()
		{
			// Every number here is distinct; a new type needs its own line and an unused number,
			// and changing a number changes the id that type is known by.
			Engine.Framework.Id<ServerLogDate>.Value = 806342671u;
			Engine.Framework.Id<ServerLogDatePrev>.Value = 806342672u;
			Engine.Framework.Id<ServerLogDateNext>.Value = 806342673u;
			Engine.Framework.Id<UserLogDate>.Value = 806342674u;
			Engine.Framework.Id<UserLogDatePrev>.Value = 806342675u;
			Engine.Framework.Id<UserLogDateNext>.Value = 806342676u;
			Engine.Framework.Id<ServerUserCount>.Value = 806342677u;
			Engine.Framework.Id<ServerBillingLogDate>.Value = 806342678u;
			Engine.Framework.Id<ServerBillingLogDatePrev>.Value = 806342679u;
			Engine.Framework.Id<ServerBillingLogDateNext>.Value = 806342680u;
			Engine.Framework.Id<UserBillingLogDate>.Value = 806342681u;
			Engine.Framework.Id<UserBillingLogDatePrev>.Value = 806342688u;
			Engine.Framework.Id<UserBillingDateNext>.Value = 806342689u;
			Engine.Framework.Id<BillingAcc>.Value = 806342690u;
			Engine.Framework.Id<CopyUser>.Value = 806342691u;
			// A second ascending run of numbers starts here, from CreateCharacter to
			// AddMailPurchase.
			Engine.Framework.Id<CreateCharacter>.Value = 806350849u;
			Engine.Framework.Id<DeleteAccount>.Value = 806350850u;
			Engine.Framework.Id<SetRudder>.Value = 806350851u;
			Engine.Framework.Id<SetGold>.Value = 806350852u;
			Engine.Framework.Id<SetCash>.Value = 806350853u;
			Engine.Framework.Id<SetMagicBeer>.Value = 806350854u;
			Engine.Framework.Id<SetHonor>.Value = 806350855u;
			Engine.Framework.Id<SetTicket>.Value = 806350856u;
			Engine.Framework.Id<SetBlackRudder>.Value = 806350857u;
			Engine.Framework.Id<SetUserLevelToMax>.Value = 806350858u;
			Engine.Framework.Id<UserInfo>.Value = 806350859u;
			Engine.Framework.Id<AddMail>.Value = 806350860u;
			Engine.Framework.Id<AddMailPurchase>.Value = 806350861u;
		}
		#endregion
	}
}
