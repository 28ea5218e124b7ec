/*
 * Assigns a fixed unsigned id to each of the three social message types through `Id<T>.Value`, a
 * static held separately for each closed generic type.
 */
namespace Message.Module.Social
{
	[Engine.Framework.Attributes.GenerateId]
	public class Api
	{
		#region Class, Method
		public static void GenerateId()
		{
			Engine.Framework.Id<AddFirend>.Value = 806154241u;
			Engine.Framework.Id<RemoveFirend>.Value = 806154242u;
			Engine.Framework.Id<FriendList>.Value = 806154243u;
		}
		#endregion
	}
}
