/*
 * Names a character and an accessory by int UIDs, plus an ErrorCode Result, in a protobuf-net
 * contract with no optional members. All three members are required, so each is written even when
 * zero. Fields not declared here are retained through the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"EquipAccessory")]
	public class EquipAccessory : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CharacterUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CharacterUID
		{
			get { return _CharacterUID; }
			set { _CharacterUID = value; }
		}
		private int _CharacterUID;
		
		/// <summary>
		/// AccessoryUID is field 2. Swapping its number with CharacterUID would make existing peers
		/// read the two ids crosswise.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"AccessoryUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AccessoryUID
		{
			get { return _AccessoryUID; }
			set { _AccessoryUID = value; }
		}
		private int _AccessoryUID;
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EquipAccessory.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private EquipAccessory.ErrorCode _Result;
		
		
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Fail is 1 here, as in FirePirates, while six of the other enums shown use 99. Here 2
		/// means NotFoundCharacter, so the numbering is specific to this message.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"ErrorCode")]
		public enum ErrorCode
		{
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
			Success = 0,

			[global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 1)]
		    Fail = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"NotFoundCharacter", Value = 2)]
            NotFoundCharacter = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"NotFoundAccessory", Value = 3)]
            NotFoundAccessory = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"WrongClass", Value = 4)]
            WrongClass = 4,

            [global::ProtoBuf.ProtoEnum(Name = @"WrongType", Value = 5)]
            WrongType = 5,
		}
		#endregion
	}
}
