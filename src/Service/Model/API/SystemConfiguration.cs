/*
 * One system to match, given by feed URIs and OS architectures, with an optional user-visible
 * flag.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class SystemConfiguration
    {
        public IEnumerable<string> FeedUris { get; set; }
        public IEnumerable<string> OsArchitectures { get; set; }
        public bool? UserVisible { get; set; }
    }
}
