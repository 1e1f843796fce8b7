/*
 * Holds the VfdHandle, Index and data of a write request as settable properties over the error
 * state from CSDKFFFmsServiceError, all starting at zero or null.
 */
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	// CSDKFFFmsWriteIndexRequest

	public class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));

		private uint m_VfdHandle;
		private uint m_Index;
		private object m_RequestData;

		public CSDKFFFmsWriteIndexRequest()
		{
			m_VfdHandle = 0;
			m_RequestData = null;
			m_Index = 0;
		}

		public uint VfdHandle
		{
			get { return m_VfdHandle; }
			set { m_VfdHandle = value; }
		}

		public object RequestData
		{
			get { return m_RequestData; }
			set { m_RequestData = value; }
		}

		public object RequestDataByteArray
		{
			// Shares its field with RequestData; the cast returns null for null and throws
			// InvalidCastException if an object other than a byte[] was stored.
			get { return (byte[])m_RequestData; }
			set { m_RequestData = value; }
		}

		public uint Index
		{
			get { return m_Index; }
			set { m_Index = value; }
		}
	}
}
