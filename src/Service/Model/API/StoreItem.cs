/*
 * Store catalog entry with names, descriptions, an icon URI and a suite flag, nesting download
 * items, which hold installers, which in turn list feeds.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItem
    {
        public string Id { get; set; }
        public string StoreItemName { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string IconUri { get; set; }
        public bool? IsSuite { get; set; }
        public List<StoreDownloadItems> DownloadItems { get; set; }
    }
}
