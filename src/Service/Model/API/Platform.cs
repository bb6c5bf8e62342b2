/*
 * Two target platforms, each tagged by EnumMember with a lowercase name, such as ni-linux-rt for
 * NiLinuxRt.
 */
using System.Runtime.Serialization;

namespace NationalInstruments.RepositoryService.Model.API
{
    public enum Platform
    {
        [EnumMember(Value = "windows")]
        Windows,
        [EnumMember(Value = "ni-linux-rt")]
        NiLinuxRt
    }
}
