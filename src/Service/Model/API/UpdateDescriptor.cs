/*
 * Describes one package update: whether it adds or upgrades a package, the from and to versions,
 * the package's URI and id, a package to replace, a destination feed id and a local flag.
 */
using System.Runtime.Serialization;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class UpdateDescriptor
    {
        public string PackageName { get; set; }
        /// <summary>
        /// Not nullable, so an unset operation reads as Add, the member numbered 0.
        /// </summary>
        public ApplyUpdateOperation Operation { get; set; }
        public string FromVersion { get; set; }
        public string ToVersion { get; set; }
        public string PackageUri { get; set; }
        public string PackageId { get; set; }
        public string PackageToReplace { get; set; }
        public string DestinationFeedId { get; set; }
        public bool? IsLocal { get; set; }
    }

    public enum ApplyUpdateOperation
    {
        [EnumMember(Value = "ADD")]
        Add,
        [EnumMember(Value = "UPGRADE")]
        Upgrade,
    }
}
