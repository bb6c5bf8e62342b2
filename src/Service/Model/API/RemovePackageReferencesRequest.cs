/*
 * Request body holding the package reference strings to remove; its shape matches
 * AddPackageReferencesRequest.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class RemovePackageReferencesRequest
    {
        public IEnumerable<string> PackageReferences { get; set; }
    }
}
