/*
 * Package control fields such as name, version, architecture, the dependency relation lists and
 * the sizes, plus a free-form string dictionary of attributes. Unlike PackageResponse, Priority
 * here is an int and Tags a single string, so values cannot move between the two types without
 * conversion.
 */
using System.Collections.Generic;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class PackageMetadata
    {
        public string PackageName { get; set; }
        public string Version { get; set; }
        public string Architecture { get; set; }
        public IEnumerable<string> Breaks { get; set; }
        public IEnumerable<string> Conflicts { get; set; }
        public IEnumerable<string> Depends { get; set; }
        public string Description { get; set; }
        public IEnumerable<string> Enhances { get; set; }
        public bool? Essential { get; set; }
        public string FileName { get; set; }
        public string Homepage { get; set; }
        /// <summary>
        /// Nullable long, so a missing size stays null rather than reading as zero.
        /// </summary>
        public long? InstalledSize { get; set; }
        public string Maintainer { get; set; }
        public IEnumerable<string> Predepends { get; set; }
        public int? Priority { get; set; }
        public IEnumerable<string> Provides { get; set; }
        public IEnumerable<string> Recommends { get; set; }
        public string ReleaseNotes { get; set; }
        public IEnumerable<string> Replaces { get; set; }
        public string Section { get; set; }
        public long? Size { get; set; }
        public string Source { get; set; }
        public IEnumerable<string> Suggests { get; set; }
        public string Tags { get; set; }
        public IDictionary<string, string> Attributes { get; set; }
    }
}
