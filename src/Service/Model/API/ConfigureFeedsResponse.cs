/*
 * Response type that adds no members beyond those inherited from BaseResponse.
 */
using NationalInstruments.SystemLink.ServiceBase;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class ConfigureFeedsResponse : BaseResponse
    {
    }
}
