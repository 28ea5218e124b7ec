/*
 * Declares ten protobuf contracts that have no fields of their own. Each still implements
 * IExtensible, so fields it receives under numbers it does not declare are kept rather than
 * dropped. The explicit GetExtensionObject passes the private extensionObject field by ref to
 * Extensible.GetExtensionObject. That call creates the store on first demand when createIfMissing
 * is true; otherwise it returns what is there, possibly null. When such an object is serialized
 * again, the kept fields are written back, so unknown data passes through unchanged.
 */
using System;
using ProtoBuf;

namespace Schema.Data
{
	[ProtoContract(Name = "Ads")]
	[Serializable]
	public class Ads : IExtensible
	{
		/// <summary>
		/// Implemented explicitly, so the method is reachable only through an IExtensible
		/// reference, which is how the serializer calls it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Starts null and is filled only when the serializer asks with createIfMissing true, so an
		/// instance that never saw unknown fields holds no buffer.
		/// </summary>
		private IExtension extensionObject;
	}

	[ProtoContract(Name = "Boon")]
	[Serializable]
	public class Boon : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "GuildMember")]
	[Serializable]
	public class GuildMember : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "GuildRankingItem")]
	[Serializable]
	public class GuildRankingItem : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "Log")]
	[Serializable]
	public class Log : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "Mail")]
	[Serializable]
	public class Mail : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "Mission")]
	[Serializable]
	public class Mission : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "PersanlRankingItem")]
	[Serializable]
	public class PersanlRankingItem : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "Piece")]
	[Serializable]
	public class Piece : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "RankInfo")]
	[Serializable]
	public class RankInfo : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
