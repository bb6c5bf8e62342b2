/*
 * Id and value pair used as a bitness entry of StoreItemInstaller.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class ArchitectureInformation
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }
}
