/*
 * Full feed record carried by GetFeedResponse and ListFeedsResponse. It adds an id, a directory
 * URI, package references and sources, a last update time and a readiness flag to the fields of
 * FeedData.
 */
using System;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class Feed
    {
        public string Id { get; set; }
        public string FeedName { get; set; }
        public string Name { get; set; }
        public string DirectoryUri { get; set; }
        public string Description { get; set; }
        public Platform? Platform { get; set; }
        public string Workspace { get; set; }
        public IEnumerable<string> PackageReferences { get; set; }
        public IEnumerable<string> PackageSources { get; set; }
        public DateTime? LastUpdated { get; set; }
        public bool? Ready { get; set; }
    }
}
