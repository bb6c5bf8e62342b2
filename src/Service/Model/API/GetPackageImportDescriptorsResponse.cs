/*
 * BaseResponse subtype returning PackageImportDescriptor entries, the same type that
 * PackageImportRequest sends in.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class GetPackageImportDescriptorsResponse : BaseResponse
    {
        public IEnumerable<PackageImportDescriptor> PackageImportDescriptors { get; set; }
    }
}
