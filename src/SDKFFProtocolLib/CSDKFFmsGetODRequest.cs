/*
 * Bundles nine plain settable properties (VfdHandle, Index, StartFlag, AllAttributes, ReplyData,
 * MoreFollows, NumObjectDescriptions, Name and Type) on top of the error state from
 * CSDKFFFmsServiceError. Each property only stores and returns its value, and nothing here sends a
 * request or fills in ReplyData.
 */
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	// CSDKFFFmsGetODRequest

	public class CSDKFFmsGetODRequest : CSDKFFFmsServiceError, ISDKFFFmsGetOdRequest
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFmsGetODRequest));

		private uint _VfdHandle;
		private bool _StartFlag;
		private bool _AllAttributes;
		private object _ReplyData;
		private bool _MoreFollows;
		private uint _Index;
		private uint _NumObjectDescriptions;
		private string _Name;
		private enumSDKFFFmsOdAccessSpecificationType _Type;

		/// <summary>
		/// The constructor sets seven fields to zero, false or null. Name and Type are not
		/// assigned, so they keep the language defaults: null for the string and the zero value of
		/// the enum.
		/// </summary>
		public CSDKFFmsGetODRequest()
		{
			_VfdHandle				=	0;
			_StartFlag				=	false;
			_AllAttributes			=	false;
			_ReplyData              =   null;
			_MoreFollows			=	false;
			_Index			        =	0;
			_NumObjectDescriptions	=	0;
		}

		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		public enumSDKFFFmsOdAccessSpecificationType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}

		public uint VfdHandle
		{
			get { return _VfdHandle; }
			set { _VfdHandle = value; }
		}

		public bool StartFlag
		{
			get { return _StartFlag; }
			set { _StartFlag = value; }
		}

		public bool AllAttributes
		{
			get { return _AllAttributes; }
			set { _AllAttributes = value; }
		}

		public object ReplyData
		{
			get { return _ReplyData; }
			set { _ReplyData = value; }
		}

		public bool MoreFollows
		{
			get { return _MoreFollows; }
			set { _MoreFollows = value; }
		}

		public uint Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		public uint NumObjectDescriptions
		{
			get { return _NumObjectDescriptions; }
			set { _NumObjectDescriptions = value; }
		}
	}
}
