/*
 * BaseResponse subtype that carries one Feed record in its Feed property.
 */
using NationalInstruments.SystemLink.ServiceBase;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class GetFeedResponse : BaseResponse
    {
        public Feed Feed { get; set; }
    }
}
