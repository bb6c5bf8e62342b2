/*
 * Checks the JSON shape of the API model classes. Reading tests parse literal JSON into a class
 * and assert its properties. Writing tests serialize an object and inspect it through JsonNode or
 * as an exact string. All tests share one static set of options and keep no other state, so they
 * can run in any order.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using NationalInstruments.RepositoryService.Model.API;
using Xunit;

namespace NationalInstruments.RepositoryService.Model.Tests
{
    // Each message goes through the serializer set-up that the README gives the service's clients.
    public class WireFormatTests
    {
        /// <summary>
        /// No ignore condition is set, so null properties are written as null. The same message
        /// echoed through the example program loses them.
        /// </summary>
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions(JsonSerializerDefaults.Web)
        {
            Converters = { new JsonStringEnumMemberConverter() },
        };

        /// <summary>
        /// JSON missing a property leaves that property at its default. Unknown JSON properties are
        /// skipped.
        /// </summary>
        private static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, Options);

        /// <summary>
        /// Serializing to text and parsing it again lets tests look up properties by name, without
        /// depending on spacing or property order.
        /// </summary>
        private static JsonNode Write<T>(T value) => JsonNode.Parse(JsonSerializer.Serialize(value, Options));

        [Fact]
        public void FeedDataWithUriIsWrittenWithItsPlatform()
        {
            // Platform.NiLinuxRt must be written by the enum converter as "ni-linux-rt".
            var json = JsonSerializer.Serialize(new FeedDataWithURI { FeedName = "rt", Platform = Platform.NiLinuxRt, Uri = "http://feeds/rt" }, Options);

            // This exact-string check depends on the order the serializer emits properties, so
            // reordering FeedDataWithURI's properties breaks it. The unset members show up as null
            // because the shared options keep nulls.
            Assert.Equal("{\"feedName\":\"rt\",\"name\":null,\"description\":null,\"platform\":\"ni-linux-rt\",\"workspace\":null,\"uri\":\"http://feeds/rt\"}", json);
        }

        [Fact]
        public void ListFeedsResponseIsRead()
        {
            // The second feed leaves out its lists and lastUpdated. Only its id, platform and
            // ready flag are asserted.
            var response = Read<ListFeedsResponse>(@"{""feeds"":[
                {""id"":""f1"",""name"":""one"",""platform"":""windows"",""packageReferences"":[""p1"",""p2""],
                 ""packageSources"":[""http://src""],""lastUpdated"":""2024-03-01T10:20:30Z"",""ready"":true},
                {""id"":""f2"",""name"":""two"",""platform"":""ni-linux-rt"",""ready"":false}]}");

            var feeds = response.Feeds.ToList();
            Assert.Equal(2, feeds.Count);
            Assert.Equal(Platform.Windows, feeds[0].Platform);
            Assert.Equal(new[] { "p1", "p2" }, feeds[0].PackageReferences);
            Assert.Equal(new[] { "http://src" }, feeds[0].PackageSources);
            // DateTime equality compares ticks only, so this checks that the "Z" timestamp reads
            // as 10:20:30 without a local shift, not its Kind.
            Assert.Equal(new DateTime(2024, 3, 1, 10, 20, 30, DateTimeKind.Utc), feeds[0].LastUpdated);
            Assert.True(feeds[0].Ready);
            Assert.Equal("f2", feeds[1].Id);
            Assert.Equal(Platform.NiLinuxRt, feeds[1].Platform);
            Assert.False(feeds[1].Ready);
        }

        [Fact]
        public void ListPackagesResponseIsReadWithMetadata()
        {
            // The metadata object nests inside the package, and its attributes object reads as a
            // string-keyed map.
            var response = Read<ListPackagesResponse>(@"{""packages"":[{""id"":""p1"",""fileUri"":""http://feeds/a.ipk"",
                ""feedReferences"":[""f1""],""metadata"":{""packageName"":""ni-a"",""version"":""1.2"",
                ""depends"":[""ni-b (>= 1.0)""],""priority"":3,""attributes"":{""userVisible"":""yes""}}}]}");

            var package = Assert.Single(response.Packages);
            Assert.Equal(new[] { "f1" }, package.FeedReferences);
            Assert.Equal("ni-a", package.Metadata.PackageName);
            Assert.Equal(new[] { "ni-b (>= 1.0)" }, package.Metadata.Depends);
            Assert.Equal(3, package.Metadata.Priority);
            Assert.Equal("yes", package.Metadata.Attributes["userVisible"]);
        }

        [Fact]
        public void QueryAvailablePackagesRequestIsWritten()
        {
            var json = Write(new QueryAvailablePackagesRequest
            {
                SystemConfigurations = new[] { new SystemConfiguration { FeedUris = new[] { "http://feeds/a" }, OsArchitectures = new[] { "x64" }, UserVisible = true } },
            });

            // The feed URI, architecture and userVisible values must land under their camelCase
            // names inside the first entry of systemConfigurations.
            var configuration = json["systemConfigurations"][0];
            Assert.Equal("http://feeds/a", (string)configuration["feedUris"][0]);
            Assert.Equal("x64", (string)configuration["osArchitectures"][0]);
            Assert.True((bool)configuration["userVisible"]);
            // returnDuplicates was never set but is still written as false. The cast to bool would
            // throw if it were null or missing.
            Assert.False((bool)json["returnDuplicates"]);
        }

        [Fact]
        public void PackageResponseReadsUservisible()
        {
            // The key "uservisible" is all lowercase. Web defaults read names case-insensitively,
            // so it still reaches UserVisible.
            var package = Read<PackageResponse>(@"{""name"":""ni-a"",""version"":""1.2"",""uservisible"":true,""tags"":[""driver""]}");

            Assert.Equal("ni-a", package.Name);
            Assert.True(package.UserVisible);
            Assert.Equal(new[] { "driver" }, package.Tags);
        }

        [Fact]
        public void PackageImportRequestIsRead()
        {
            // The second descriptor has only a name and a version. The test checks that the
            // missing fields do not stop it from being read.
            var request = Read<PackageImportRequest>(@"{""packageImportDescriptors"":[
                {""packageName"":""ni-a"",""version"":""1.0"",""architecture"":""x64"",""feedUri"":""http://feeds/a"",""packageUri"":""http://pkgs/a.nipkg""},
                {""packageName"":""ni-b"",""version"":""2.0""}]}");

            var descriptors = request.PackageImportDescriptors.ToList();
            Assert.Equal(2, descriptors.Count);
            Assert.Equal("x64", descriptors[0].Architecture);
            Assert.Equal("http://feeds/a", descriptors[0].FeedUri);
            Assert.Equal("http://pkgs/a.nipkg", descriptors[0].PackageUri);
            Assert.Equal("ni-b", descriptors[1].PackageName);
            Assert.Equal("2.0", descriptors[1].Version);
        }

        [Fact]
        public void ListJobsResponseIsReadWithAFailedJobsError()
        {
            // Operation, status and return type arrive in upper snake case, such as "CREATE_FEED".
            // The converter must map these onto the PascalCase enum members.
            var response = Read<ListJobsResponse>(@"{""jobs"":[
                {""id"":""j1"",""operation"":""CREATE_FEED"",""status"":""SUCCEEDED"",""resourceId"":""f1"",""returnType"":""FEED""},
                {""id"":""j2"",""operation"":""IMPORT_PACKAGES"",""status"":""FAILED"",""resourceIds"":[""p1"",""p2""],
                 ""error"":{""code"":404,""message"":""Feed not found""}}]}");

            var jobs = response.Jobs.ToList();
            Assert.Equal(JobOperation.CreateFeed, jobs[0].Operation);
            Assert.Equal(JobStatus.Succeeded, jobs[0].Status);
            Assert.Equal(JobReturnType.Feed, jobs[0].ReturnType);
            Assert.Equal(JobOperation.ImportPackages, jobs[1].Operation);
            Assert.Equal(JobStatus.Failed, jobs[1].Status);
            Assert.Equal(new[] { "p1", "p2" }, jobs[1].ResourceIds);
            // Code is int?, so the 404 compares against the nullable value read from the nested
            // error object.
            Assert.Equal(404, jobs[1].Error.Code);
            Assert.Equal("Feed not found", jobs[1].Error.Message);
        }

        [Fact]
        public void UpdateDescriptorRequestIsWritten()
        {
            var json = Write(new UpdateDescriptorRequest
            {
                UpdateDescriptors = new[]
                {
                    new UpdateDescriptor { PackageName = "ni-a", Operation = ApplyUpdateOperation.Upgrade, FromVersion = "1.0", ToVersion = "2.0" },
                    new UpdateDescriptor { PackageName = "ni-b", Operation = ApplyUpdateOperation.Add, IsLocal = true },
                },
            });

            var descriptors = json["updateDescriptors"];
            // Enum values are written back in the same upper-case form the service sends, here
            // "UPGRADE" and "ADD".
            Assert.Equal("UPGRADE", (string)descriptors[0]["operation"]);
            Assert.Equal("1.0", (string)descriptors[0]["fromVersion"]);
            Assert.Equal("2.0", (string)descriptors[0]["toVersion"]);
            Assert.Equal("ADD", (string)descriptors[1]["operation"]);
            Assert.True((bool)descriptors[1]["isLocal"]);
        }

        [Fact]
        public void StoreItemsExtendedResponseIsReadDownToItsInstallers()
        {
            // The payload nests store item, download item, installer, and then suite contents with
            // their own feeds. Each level has one element, so Assert.Single both checks the count
            // and returns the element.
            var response = Read<StoreItemsExtendedResponse>(@"{""items"":[{""id"":""s1"",""storeItemName"":""Suite"",""isSuite"":true,
                ""downloadItems"":[{""downloadItemVersion"":""2024 Q1"",""productVersionedId"":""pv1"",""storeItemInstallers"":[{""guid"":""g1"",
                    ""bitnesses"":[{""id"":""64"",""value"":""64-bit""}],""languages"":[{""id"":""en"",""value"":""English""}],
                    ""suiteContents"":[{""storeItemId"":""s2"",""packageName"":""ni-b"",""feeds"":[{""feedName"":""fb"",""uri"":""http://feeds/b""}]}],
                    ""feeds"":[{""feedName"":""fa"",""uri"":""http://feeds/a""}]}]}]}],
                ""pageSize"":10,""pageNumber"":1,""totalPages"":3,""totalItems"":21}");

            var item = Assert.Single(response.Items);
            Assert.True(item.IsSuite);
            var download = Assert.Single(item.DownloadItems);
            Assert.Equal("2024 Q1", download.DownloadItemVersion);
            var installer = Assert.Single(download.StoreItemInstallers);
            Assert.Equal("64-bit", Assert.Single(installer.Bitnesses).Value);
            Assert.Equal("en", Assert.Single(installer.Languages).Id);
            var content = Assert.Single(installer.SuiteContents);
            Assert.Equal("ni-b", content.PackageName);
            Assert.Equal("http://feeds/b", Assert.Single(content.Feeds).Uri);
            Assert.Equal("fa", Assert.Single(installer.Feeds).FeedName);
            // Comparing one tuple checks all four paging fields at once. A mismatch reports the
            // whole tuple.
            Assert.Equal((10, 1, 3, 21), (response.PageSize, response.PageNumber, response.TotalPages, response.TotalItems));
        }

        [Fact]
        public void AJobStatusTheApiDoesNotHaveIsRefused()
        {
            // "DONE" names no JobStatus value, so reading fails with a JsonException instead of
            // leaving a default status.
            Assert.Throws<JsonException>(() => Read<Job>(@"{""id"":""j1"",""status"":""DONE""}"));
        }
    }
}
