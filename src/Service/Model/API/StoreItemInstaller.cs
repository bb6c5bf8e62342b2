/*
 * One installer of a download item, identified by a guid, listing its bitnesses, languages, suite
 * contents and feeds as name and URI pairs.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItemInstaller
    {
        public string Guid { get; set; }
        public List<ArchitectureInformation> Bitnesses { get; set; }
        public List<LanguageInformation> Languages { get; set; }
        public List<SoftwareInformation> SuiteContents { get; set; }
        public List<FeedNameAndUri> Feeds { get; set; }
    }
}
