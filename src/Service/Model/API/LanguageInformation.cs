/*
 * Id and value pair used as a language entry of StoreItemInstaller.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class LanguageInformation
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }
}
