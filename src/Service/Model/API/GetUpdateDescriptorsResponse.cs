/*
 * Collection of UpdateDescriptor entries; unlike most responses here, it does not derive from
 * BaseResponse.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class GetUpdateDescriptorsResponse
    {
        public IEnumerable<UpdateDescriptor> UpdateDescriptors { get; set; }
    }
}
