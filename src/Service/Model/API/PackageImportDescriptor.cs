/*
 * Identifies one package to import by name, version, architecture and description, together with a
 * package URI and a feed URI.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class PackageImportDescriptor
    {
        public string Architecture { get; set; }
        public string Description { get; set; }
        public string FeedUri { get; set; }
        public string PackageName { get; set; }
        public string PackageUri { get; set; }
        public string Version { get; set; }
    }
}
