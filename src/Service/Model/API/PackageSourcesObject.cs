/*
 * Wrapper object holding a collection of package source strings.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class PackageSourcesObject
    {
        public IEnumerable<string> PackageSources { get; set; }
    }
}
