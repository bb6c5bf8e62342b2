/*
 * Package record holding an id, a file URI, feed reference strings, a last update time and a
 * PackageMetadata block.
 */
using System;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class Package
    {
        public string Id { get; set; }
        public string FileUri { get; set; }
        public List<string> FeedReferences { get; set; }
        public DateTime? LastUpdated { get; set; }
        public PackageMetadata Metadata { get; set; }
    }
}
