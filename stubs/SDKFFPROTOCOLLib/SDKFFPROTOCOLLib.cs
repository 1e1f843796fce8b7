// Stand-in for SDKFFPROTOCOLLib, the COM interop library of the fieldbus SDK that the host
// installs and that cannot be had here. It holds only the request interfaces that the driver's
// FMS request classes implement, with the properties those classes offer; the SDK reads a request
// through them.
namespace SDKFFPROTOCOLLib
{
    public enum enumSDKFFFmsOdAccessSpecificationType
    {
    }

    public interface ISDKFFFmsWriteIndexRequest
    {
        uint VfdHandle { get; set; }
        object RequestData { get; set; }
        object RequestDataByteArray { get; set; }
        uint Index { get; set; }
    }

    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }

    public interface ISDKFFFmsGetOdRequest
    {
        string Name { get; set; }
        enumSDKFFFmsOdAccessSpecificationType Type { get; set; }
        uint VfdHandle { get; set; }
        bool StartFlag { get; set; }
        bool AllAttributes { get; set; }
        object ReplyData { get; set; }
        bool MoreFollows { get; set; }
        uint Index { get; set; }
        uint NumObjectDescriptions { get; set; }
    }
}
