/*
 * BaseResponse subtype returning a collection of Package records, each shaped as in
 * GetPackageResponse.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class ListPackagesResponse : BaseResponse
    {
        public IEnumerable<Package> Packages { get; set; }
    }
}
