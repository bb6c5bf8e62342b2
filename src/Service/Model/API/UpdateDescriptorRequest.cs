/*
 * Request body carrying a collection of UpdateDescriptor entries.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class UpdateDescriptorRequest
    {
        public IEnumerable<UpdateDescriptor> UpdateDescriptors { get; set; }
    }
}
