/*
 * Paged list of StoreItem records with page size, page number, total pages and total items, each
 * nullable when not given.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItemsExtendedResponse : BaseResponse
    {
        public List<StoreItem> Items { get; set; }
        public int? PageSize { get; set; }
        public int? PageNumber { get; set; }
        public int? TotalPages { get; set; }
        public int? TotalItems { get; set; }
    }
}
