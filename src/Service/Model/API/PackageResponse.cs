/*
 * Package description with a display name and version, hardware support, plugin and store flags,
 * and the control fields that PackageMetadata also has. Here the architecture is named Arch and
 * the package name Name, where PackageMetadata uses Architecture and PackageName. Priority is a
 * string and Tags is a list.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class PackageResponse
    {
        public string Arch { get; set; }
        public IEnumerable<string> Breaks { get; set; }
        public IEnumerable<string> Conflicts { get; set; }
        public IEnumerable<string> Depends { get; set; }
        public string Description { get; set; }
        public string DisplayName { get; set; }
        public string DisplayVersion { get; set; }
        public IEnumerable<string> Enhances { get; set; }
        public bool? Essential { get; set; }
        public string FileName { get; set; }
        public IEnumerable<string> HardwareSupport { get; set; }
        public string Homepage { get; set; }
        public long? InstalledSize { get; set; }
        public string Maintainer { get; set; }
        public string Name { get; set; }
        public string Plugin { get; set; }
        public IEnumerable<string> Predepends { get; set; }
        public string Priority { get; set; }
        public IEnumerable<string> Provides { get; set; }
        public IEnumerable<string> Recommends { get; set; }
        public string ReleaseNotes { get; set; }
        public IEnumerable<string> Replaces { get; set; }
        public string Section { get; set; }
        public long? Size { get; set; }
        public string Source { get; set; }
        public bool? StoreProduct { get; set; }
        public IEnumerable<string> Suggests { get; set; }
        public IEnumerable<string> Tags { get; set; }

        /// <summary>
        /// Maps the property to the all-lowercase JSON key uservisible, which neither the plain nor
        /// the camel-case form of UserVisible would produce.
        /// </summary>
        [JsonPropertyName("uservisible")]
        public bool? UserVisible { get; set; }
        public string Version { get; set; }
    }
}
