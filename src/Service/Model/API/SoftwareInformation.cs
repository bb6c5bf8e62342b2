/*
 * Describes one software entry within an installer's suite contents: its store item id, product
 * name and description, download version, package name and version, and a list of feed name and
 * URI pairs.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class SoftwareInformation
    {
        public string StoreItemId { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string DownloadItemVersion { get; set; }
        public string PackageName { get; set; }
        public string PackageVersion { get; set; }
        public List<FeedNameAndUri> Feeds { get; set; }
    }
}
