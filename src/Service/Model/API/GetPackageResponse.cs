/*
 * BaseResponse subtype that carries one Package record with its metadata.
 */
using NationalInstruments.SystemLink.ServiceBase;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class GetPackageResponse : BaseResponse
    {
        public Package Package { get; set; }
    }
}
