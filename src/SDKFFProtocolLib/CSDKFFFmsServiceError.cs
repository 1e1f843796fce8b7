namespace DeviceDriver.SDKFFProtocolLib
{
	// CSDKFFFmsServiceError

	/// <summary>
	/// Base class of the FMS requests that the fieldbus SDK reads.
	/// </summary>
	public class CSDKFFFmsServiceError
	{
	}
}
