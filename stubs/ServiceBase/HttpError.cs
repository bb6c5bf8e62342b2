// Stand-in for the SystemLink ServiceBase library's HttpError, which can't be had here.
namespace NationalInstruments.SystemLink.ServiceBase
{
    public class HttpError
    {
        public int? Code { get; set; }
        public string Message { get; set; }
    }
}
