/*
 * BaseResponse subtype returning a collection of job id strings rather than one.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class JobIdsResponse : BaseResponse
    {
        public IEnumerable<string> JobIds { get; set; }
    }
}
