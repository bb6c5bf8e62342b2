/*
 * Query body listing system configurations to match, the fields to return, and whether duplicate
 * results are kept.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class QueryAvailablePackagesRequest
    {
        public bool ReturnDuplicates { get; set; }
        public IEnumerable<SystemConfiguration> SystemConfigurations { get; set; }
        public IEnumerable<string> Fields { get; set; }
    }
}
