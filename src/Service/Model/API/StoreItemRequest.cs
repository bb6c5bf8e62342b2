/*
 * Combines the three StoreItemDescriptor selectors with a feed name, display name, description and
 * workspace, the same fields that FeedBasicData has.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItemRequest
    {
        public string StoreItemId { get; set; }
        public string DownloadItemVersion { get; set; }
        public string StoreItemInstallerGuid { get; set; }
        public string FeedName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Workspace { get; set; }
    }
}
