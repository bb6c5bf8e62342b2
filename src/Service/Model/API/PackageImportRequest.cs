/*
 * Request body carrying the PackageImportDescriptor entries for one import call.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class PackageImportRequest
    {
        public IEnumerable<PackageImportDescriptor> PackageImportDescriptors { get; set; }
    }
}
