/*
 * Wrapper object whose only property is a single feed URI string.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class FeedUriObject
    {
        public string FeedUri { get; set; }
    }
}
