/*
 * Holds one incoming message record as plain get/set properties over private fields, with no
 * checks on what is assigned. The record carries a phone, content, a type code, a spec number, a
 * service type, a receive time and a reserve string. Serializable lets instances pass through .NET
 * serialization.
 */
using System;

namespace PostMsg_Net
{
	[Serializable]
	public class MOMsg
	{
		public MOMsg()
		{
		}

		#region 公开属性
		public string phone
		{
			set
			{
				_phone = value;
			}
			get
			{
				return _phone;
			}
		}
		public string content
		{
			set
			{
				_content = value;
			}
			get
			{
				return _content;
			}
		}
		public int msgType
		{
			set
			{
				_msgType = value;
			}
			get
			{
				return _msgType;
			}
		}
		public string specNumber
		{
			set
			{
				_specNumber = value;
			}
			get
			{
				return _specNumber;
			}
		}
		public string serviceType
		{
			set
			{
				_serviceType = value;
			}
			get
			{
				return _serviceType;
			}
		}
		public DateTime receiveTime
		{
			set
			{
				_receiveTime = value;
			}
			get
			{
				return _receiveTime;
			}
		}
		public string reserve
		{
			set
			{
				_reserve = value;
			}
			get
			{
				return _reserve;
			}
		}
		#endregion

		#region 私有属性
		private string _phone;
		private string _content;
		/// <summary>
		/// Until assigned, _msgType is 0, the same as an explicit type code of 0.
		/// </summary>
		private int _msgType;
		private string _specNumber;
		private string _serviceType;
		/// <summary>
		/// Until assigned, this is DateTime.MinValue, so an unset time reads as 0001-01-01.
		/// </summary>
		private DateTime _receiveTime;
		private string _reserve;
		#endregion
	}
}
