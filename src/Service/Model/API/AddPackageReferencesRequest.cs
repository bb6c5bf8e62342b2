/*
 * Request body holding a collection of package reference strings to add.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class AddPackageReferencesRequest
    {
        public IEnumerable<string> PackageReferences { get; set; }
    }
}
