/*
 * One downloadable version of a store item, with its versioned product id and the installers
 * offered for it.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreDownloadItems
    {
        public string DownloadItemVersion { get; set; }
        public string ProductVersionedId { get; set; }
        public List<StoreItemInstaller> StoreItemInstallers { get; set; }
    }
}
