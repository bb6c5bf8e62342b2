/*
 * Feed name, display name, description and workspace, without the platform that FeedData also
 * carries.
 */
namespace NationalInstruments.RepositoryService.Model.API
{
    public class FeedBasicData
    {
        public string FeedName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Workspace { get; set; }
    }
}
