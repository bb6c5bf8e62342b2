/*
 * Wrapper object holding a collection of StoreItemDescriptor entries.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class StoreItemDescriptorsObject
    {
        public IEnumerable<StoreItemDescriptor> StoreItemDescriptors { get; set; }
    }
}
