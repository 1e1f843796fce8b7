/*
 * Extends the index write request with a SubIndex that starts at zero, so the VfdHandle, Index and
 * data properties and the inherited error state carry over unchanged.
 */
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	// CSDKFFFmsWriteSubIndexRequest

	public class CSDKFFFmsWriteSubIndexRequest : CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));

		private uint m_SubIndex;

		public CSDKFFFmsWriteSubIndexRequest()
		{
			m_SubIndex = 0;
		}

		public uint SubIndex
		{
			get { return m_SubIndex; }
			set { m_SubIndex = value; }
		}
	}
}
