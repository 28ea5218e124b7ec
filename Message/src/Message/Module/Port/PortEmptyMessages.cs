/*
 * Declares the port message contracts that protobuf-net serializes under their ProtoContract
 * names, none of which declares a data member. Each class keeps a private extensionObject and
 * hands it by reference to Extensible.GetExtensionObject through an explicit IExtensible
 * implementation. The store is created only when asked for with createIfMissing set, and
 * protobuf-net places any unrecognised fields in it during a read. A fresh instance therefore
 * encodes to zero bytes, and a read-back one re-emits only the unknown fields it kept. Most
 * classes also nest an ErrorCode contract named for the wire schema.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	/// <summary>
	/// Serialized as AddTrapSlot. Because it declares no members, every incoming field goes to the
	/// extension store instead of a property.
	/// </summary>
	[ProtoContract(Name = "AddTrapSlot")]
	[Serializable]
	public class AddTrapSlot : IExtensible
	{
		/// <summary>
		/// Passing the field by ref lets the helper assign a newly created store back here; with
		/// createIfMissing false, the helper returns whatever store is already held.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Null until the first request with createIfMissing set; each message instance owns a
		/// separate store.
		/// </summary>
		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}

	/// <summary>
	/// CombineEx uses the same pattern as AddTrapSlot: no fields, an extension store, and a nested
	/// ErrorCode contract.
	/// </summary>
	[ProtoContract(Name = "CombineEx")]
	[Serializable]
	public class CombineEx : IExtensible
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

	/// <summary>
	/// The four Enhance contracts (Accessory, Armor, Item, Weapon) carry neither fields nor an
	/// ErrorCode; they consist only of the extension store.
	/// </summary>
	[ProtoContract(Name = "EnhanceAccessory")]
	[Serializable]
	public class EnhanceAccessory : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "EnhanceArmor")]
	[Serializable]
	public class EnhanceArmor : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// Serialized as EnhanceItem; it encodes to zero bytes unless unknown fields were kept from an
	/// earlier read.
	/// </summary>
	[ProtoContract(Name = "EnhanceItem")]
	[Serializable]
	public class EnhanceItem : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[ProtoContract(Name = "EnhanceWeapon")]
	[Serializable]
	public class EnhanceWeapon : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// EquipEvolution and EquipSkin each nest their own ErrorCode. Those enums are distinct C#
	/// types even though they share one contract name.
	/// </summary>
	[ProtoContract(Name = "EquipEvolution")]
	[Serializable]
	public class EquipEvolution : IExtensible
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

	[ProtoContract(Name = "EquipSkin")]
	[Serializable]
	public class EquipSkin : IExtensible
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

	[ProtoContract(Name = "EvolutionEx")]
	[Serializable]
	public class EvolutionEx : IExtensible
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

	/// <summary>
	/// Serialized as LearnShipSkill, with only the extension store and a nested ErrorCode.
	/// </summary>
	[ProtoContract(Name = "LearnShipSkill")]
	[Serializable]
	public class LearnShipSkill : IExtensible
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

	/// <summary>
	/// RefreshTrapSlot follows the AddTrapSlot pattern, with its own ErrorCode contract.
	/// </summary>
	[ProtoContract(Name = "RefreshTrapSlot")]
	[Serializable]
	public class RefreshTrapSlot : IExtensible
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

	/// <summary>
	/// SaveShips has no member to carry ship data, so anything sent under this contract only
	/// reaches the extension store.
	/// </summary>
	[ProtoContract(Name = "SaveShips")]
	[Serializable]
	public class SaveShips : IExtensible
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

	/// <summary>
	/// Serialized as SelectPreset, with no preset field declared.
	/// </summary>
	[ProtoContract(Name = "SelectPreset")]
	[Serializable]
	public class SelectPreset : IExtensible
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

	/// <summary>
	/// TrapCoolDownDecrease declares no ErrorCode, unlike most messages in this namespace.
	/// </summary>
	[ProtoContract(Name = "TrapCoolDownDecrease")]
	[Serializable]
	public class TrapCoolDownDecrease : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// UnequipItem uses the same field-less pattern with a nested ErrorCode.
	/// </summary>
	[ProtoContract(Name = "UnequipItem")]
	[Serializable]
	public class UnequipItem : IExtensible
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

	/// <summary>
	/// The UseBoxItem, UseExpItem, UseRandomBoxItem and UseSkillBook contracts that follow share
	/// the identical layout of an extension store plus ErrorCode.
	/// </summary>
	[ProtoContract(Name = "UseBoxItem")]
	[Serializable]
	public class UseBoxItem : IExtensible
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

	[ProtoContract(Name = "UseExpItem")]
	[Serializable]
	public class UseExpItem : IExtensible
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

	[ProtoContract(Name = "UseRandomBoxItem")]
	[Serializable]
	public class UseRandomBoxItem : IExtensible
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

	[ProtoContract(Name = "UseSkillBook")]
	[Serializable]
	public class UseSkillBook : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Returns the store owned by this UseSkillBook instance, creating it only when
			// createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
		}
	}
}
