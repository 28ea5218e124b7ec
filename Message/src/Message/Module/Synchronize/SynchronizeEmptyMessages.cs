/*
 * Declares seven Synchronize message contracts with no data fields. Each keeps only unknown wire
 * fields through its extension object, so a fresh instance serializes to an empty payload.
 * RewardAchievement and RewardStars nest an ErrorCode contract with no named values, and
 * UpdateAchievement nests an Info contract that is itself empty.
 */
using System;
using ProtoBuf;

namespace Message.Module.Synchronize
{
	[ProtoContract(Name = "RewardAchievement")]
	[Serializable]
	public class RewardAchievement : IExtensible
	{
		/// <summary>
		/// This is an explicit IExtensible implementation. protobuf-net calls it to store fields it
		/// cannot map while reading and to write them back out, creating storage only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	/// <summary>
	/// RewardDaily, like StopAll, UpdateWantedPoint and WantedPoint, has no nested ErrorCode.
	/// </summary>
	[ProtoContract(Name = "RewardDaily")]
	[Serializable]
	public class RewardDaily : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "RewardStars")]
	[Serializable]
	public class RewardStars : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	[ProtoContract(Name = "StopAll")]
	[Serializable]
	public class StopAll : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "UpdateAchievement")]
	[Serializable]
	public class UpdateAchievement : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// The nested Info has its own extension storage, separate from the outer
		/// UpdateAchievement's. Unknown fields therefore stay with the message level they were read
		/// at.
		/// </summary>
		[ProtoContract(Name = "Info")]
		[Serializable]
		public class Info : IExtensible
		{
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private IExtension extensionObject;
		}
	}

	[ProtoContract(Name = "UpdateWantedPoint")]
	[Serializable]
	public class UpdateWantedPoint : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "WantedPoint")]
	[Serializable]
	public class WantedPoint : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
