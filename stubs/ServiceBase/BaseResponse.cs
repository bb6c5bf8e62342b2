// Stand-in for the SystemLink ServiceBase library's BaseResponse, which can't be had here.
namespace NationalInstruments.SystemLink.ServiceBase
{
    public class BaseResponse
    {
    }
}
