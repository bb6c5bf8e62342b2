/*
 * Holds two separate string collections, one of feed URIs and one of feed ids.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class FeedUrisAndIds
    {
        public IEnumerable<string> FeedUris { get; set; }
        public IEnumerable<string> FeedIds { get; set; }
    }
}
