/*
 * Descriptive feed fields plus an optional platform; FeedDataWithURI repeats these fields and adds
 * a Uri.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class FeedData
    {
        public string FeedName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Platform? Platform { get; set; }
        public string Workspace { get; set; }
    }
}
