/*
 * A feed name paired with a URI, listed by installers and software entries.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class FeedNameAndUri
    {
        public string FeedName { get; set; }
        public string Uri { get; set; }
    }
}
