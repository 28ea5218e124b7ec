/*
 * Bundles a list of int UIDs, a required ErrorCode Result and an optional Currency object into a
 * protobuf-net contract. The UIDs list is never null, starts empty and is filled in place, since
 * the property has no setter. Unknown fields are preserved through the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Module.Port
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"FirePirates")]
	public class FirePirates : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is repeated and unpacked, so reading [4, 9] from the stream adds both ids to
		/// whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _UIDs = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name = @"UIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> UIDs
		{
			get { return _UIDs; }
		}
		

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public FirePirates.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private FirePirates.ErrorCode _Result;
        
		private Schema.Data.Currency _Currency;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		#region Nested
		/// <summary>
		/// Traning is value 2, and Fail is 1 rather than the 99 used by most other enums shown.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"ErrorCode")]
		public enum ErrorCode
		{
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
			Success = 0,

			[global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 1)]
		    Fail = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"Traning", Value = 2)]
            Traning = 2,

		}
		#endregion
	}
}
