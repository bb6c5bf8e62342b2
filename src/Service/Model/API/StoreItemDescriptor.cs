/*
 * Selects one installer by store item id, download item version and installer guid.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItemDescriptor
    {
        public string StoreItemId { get; set; }
        public string DownloadItemVersion { get; set; }
        public string StoreItemInstallerGuid { get; set; }
    }
}
