/*
 * BaseResponse subtype returning a collection of Feed records, each shaped as in GetFeedResponse.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class ListFeedsResponse : BaseResponse
    {
        public IEnumerable<Feed> Feeds { get; set; }
    }
}
