/*
 * Declares six Shop message contracts that have no data fields of their own. Each one only keeps
 * unknown wire fields through its extension object, so an instance serializes to an empty payload
 * unless it was read from a message that carried extra fields. Each contract also nests its own
 * ErrorCode contract, which has no named values.
 */
using System;
using ProtoBuf;

namespace Message.Module.Shop
{
	/// <summary>
	/// The contract name Boost identifies the message on the wire. Because it has no ProtoMember
	/// fields, any field numbers a sender includes end up in extensionObject.
	/// </summary>
	[ProtoContract(Name = "Boost")]
	[Serializable]
	public class Boost : IExtensible
	{
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. protobuf-net calls it while reading and writing to store
		/// unrecognised fields and replay them.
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
	/// BuyCannon has the same layout as Boost: no fields, only extension storage and an empty
	/// ErrorCode.
	/// </summary>
	[ProtoContract(Name = "BuyCannon")]
	[Serializable]
	public class BuyCannon : IExtensible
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

	[ProtoContract(Name = "BuyDecoration")]
	[Serializable]
	public class BuyDecoration : IExtensible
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

	[ProtoContract(Name = "BuyMastTheme")]
	[Serializable]
	public class BuyMastTheme : IExtensible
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

	[ProtoContract(Name = "BuyShip")]
	[Serializable]
	public class BuyShip : IExtensible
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

	[ProtoContract(Name = "BuyShopItem")]
	[Serializable]
	public class BuyShopItem : IExtensible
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
}
