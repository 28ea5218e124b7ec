/*
 * Defines the protobuf-net message contracts for the post box. AddMail carries a list of mail
 * records and an index. OpenMail carries a required mail UID with the reward records, an optional
 * currency and a required result code. MailList and RemoveMail each carry only a list of mail
 * records. Each class implements IExtensible by holding an extension object that protobuf-net
 * fills with fields it does not recognise. Api.GenerateId gives each of the four types a fixed
 * Id<T>.Value, so those ids are set only after it has run.
 */
using System;
using System.Collections.Generic;
using Engine.Framework;
using Engine.Framework.Attributes;
using ProtoBuf;

namespace Message.Module.PostBox
{
    [ProtoContract(Name = "AddMail")]
    [Serializable]
    public class AddMail : IExtensible
    {
		/// <summary>
		/// The list is created once and exposed only through a getter, so callers fill it in place
		/// and protobuf-net appends to it on deserialisation instead of replacing it.
		/// </summary>
		private readonly List<Schema.Data.Mail> _Mails = new List<Schema.Data.Mail>();
		private int _Idx;
		private IExtension extensionObject;
		
		[ProtoMemberAttribute(1, Name=@"Mails", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Mail> Mails
		{
			get { return _Mails; }
		}

        /// <summary>
        /// Field 2 is optional with a default of 0, so an Idx of 0 is not written and the receiver
        /// reads 0 whether it was sent as 0 or left out.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Idx", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }
        #region Implementation of IExtensible
        /// <summary>
        /// This is an explicit implementation, so it is reached through the interface.
        /// Extensible.GetExtensionObject builds the stored extension only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

	/// <summary>
	/// Request 우편 읽기 
	/// </summary>
    [ProtoContract(Name = "OpenMail")]
    [Serializable]
    public class OpenMail : IExtensible
    {
		private readonly List<Schema.Data.Character> _Rewards = new List<Schema.Data.Character>();
		private int _UID;
		private Schema.Data.Currency _Currency;
		private ErrorCode _Result;
		private IExtension extensionObject;
		
		/// <summary>
		/// UID is required, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = DataFormat.TwosComplement)]
		public int UID
		{
		    get { return _UID; }
		    set { _UID = value; }
		}

		[ProtoMember(2, Name = @"Rewards", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Character> Rewards
		{
		    get { return _Rewards; }
		}

        /// <summary>
        /// Currency is optional with a null default, so an unset value is left off the wire and
        /// reads back as null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"Currency", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

		/// <summary>
		/// Result is required and is sent as the enum's number in two's-complement varint form.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode Result
		{
		    get { return _Result; }
		    set { _Result = value; }
		}
  
		/// <summary>
		/// The wire numbers come from the ProtoEnum values, which here match the C# values 0, 4, 5,
		/// 6, 7 and 99. Changing one on only one side would make the two sides read a different
		/// result.
		/// </summary>
		[ProtoContract(Name = "ErrorCode")]
		public enum ErrorCode
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "InventoryFull", Value = 4)]
			InventoryFull = 4,
			[ProtoEnum(Name = "NotFoundMail", Value = 5)]
			NotFoundMail = 5,
			[ProtoEnum(Name = "Expire", Value = 6)]
			Expire = 6,
			[ProtoEnum(Name = "AreadyGetItem", Value = 7)]
			AreadyGetItem = 7,
			[ProtoEnum(Name = "Fail", Value = 99)]
			Fail = 99,
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

    [ProtoContract(Name = "MailList")]
    [Serializable]
    public class MailList : IExtensible
    {
		/// <summary>
		/// This list is read-only in the same way as AddMail's, and it is the message's only field.
		/// </summary>
		private readonly List<Schema.Data.Mail> _Mails = new List<Schema.Data.Mail>();
		private IExtension extensionObject;
		
		[ProtoMemberAttribute(1, Name=@"Mails", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Mail> Mails
		{
			get { return _Mails; }
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

    [ProtoContract(Name = "RemoveMail")]
    [Serializable]
    public class RemoveMail : IExtensible
    {
		/// <summary>
		/// This is the same single get-only mail list, under tag 1.
		/// </summary>
		private readonly List<Schema.Data.Mail> _Mails = new List<Schema.Data.Mail>();
		private IExtension extensionObject;
		
		[ProtoMemberAttribute(1, Name=@"Mails", DataFormat = DataFormat.Default)]
		public List<Schema.Data.Mail> Mails
		{
			get { return _Mails; }
		}
        #region Implementation of IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
}
namespace Message.Module.PostBox
{
    [GenerateId]
    public class Api
    {
        public static void GenerateId()
        {
            // The ids run consecutively from 805830657 to 805830660 in declaration order. Each
            // value must stay distinct so the types can be told apart.
            Id<AddMail>.Value = 805830657u;
            Id<OpenMail>.Value = 805830658u;
            Id<MailList>.Value = 805830659u;
            Id<RemoveMail>.Value = 805830660u;
        }
    }
}
