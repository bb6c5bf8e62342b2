/*
 * The same five fields as FeedData, with one added Uri string.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class FeedDataWithURI
    {
        public string FeedName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Platform? Platform { get; set; }
        public string Workspace { get; set; }
        public string Uri { get; set; }
    }
}
