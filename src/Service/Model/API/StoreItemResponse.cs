/*
 * BaseResponse subtype carrying a single StoreItem record.
 */
using NationalInstruments.SystemLink.ServiceBase;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItemResponse : BaseResponse
    {
        public StoreItem StoreItem { get; set; }
    }
}
