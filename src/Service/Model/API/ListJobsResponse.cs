/*
 * BaseResponse subtype returning a collection of Job records, each shaped as in GetJobResponse.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class ListJobsResponse : BaseResponse
    {
        public IEnumerable<Job> Jobs { get; set; }
    }
}
