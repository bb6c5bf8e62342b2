/*
 * BaseResponse subtype that carries one Job record, with its status and error.
 */
using NationalInstruments.SystemLink.ServiceBase;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class GetJobResponse : BaseResponse
    {
        public Job Job { get; set; }
    }
}
