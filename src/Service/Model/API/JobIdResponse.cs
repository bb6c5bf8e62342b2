/*
 * BaseResponse subtype returning one job id string.
 */
using NationalInstruments.SystemLink.ServiceBase;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class JobIdResponse : BaseResponse
    {
        public string JobId { get; set; }
    }
}
