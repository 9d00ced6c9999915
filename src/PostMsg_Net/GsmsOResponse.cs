/*
 * Holds a service reply as four get/set properties: an integer result code, a message, an
 * attribute string and a byte payload. Serializable lets instances pass through .NET
 * serialization.
 */
using System;
namespace PostMsg_Net
{
	[Serializable]
	public class GsmsOResponse
	{
		public GsmsOResponse()
		{
		}
		#region 公开属性
		public int result
		{
			set
			{
				_result = value;
			}
			get
			{
				return _result;
			}
		}
		public string message
		{
			set
			{
				_message = value;
			}
			get
			{
				return _message;
			}
		}
		public string attributes
		{
			set
			{
				_attributes = value;
			}
			get
			{
				return _attributes;
			}
		}
		public byte[] data
		{
			set
			{
				_data = value;
			}
			get
			{
				return _data;
			}
		}
		#endregion

		#region   私有变量
		/// <summary>
		/// Until set, _result is 0 and the three reference fields are null.
		/// </summary>
		private int _result;
		private string _message; 
		private string _attributes;
		private byte[] _data;
		#endregion

	}
	
}
