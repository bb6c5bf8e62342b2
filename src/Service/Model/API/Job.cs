/*
 * Describes a background job: the operation it runs, its status, an error, its creation time, the
 * resource id or ids it refers to and the kind of result it returns. The enums for operation,
 * return type and status follow the Job class. Operation, status, creation time and return type
 * are nullable value types, so an unset one reads as null rather than as a default member. Each
 * enum member carries an upper snake case EnumMember string for serializers that honor that
 * attribute.
 */
using NationalInstruments.SystemLink.ServiceBase;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NationalInstruments.RepositoryService.Model.API
{
    public class Job
    {
        public string Id { get; set; }
        public JobOperation? Operation { get; set; }
        public JobStatus? Status { get; set; }
        public HttpError Error { get; set; }
        public DateTime? Created { get; set; }
        public string ResourceId { get; set; }
        public List<string> ResourceIds { get; set; }
        public JobReturnType? ReturnType { get; set; }
    }

    public enum JobOperation
    {
        [EnumMember(Value = "CREATE_FEED")]
        CreateFeed,
        [EnumMember(Value = "CLONE_FEED")]
        CloneFeed,
        [EnumMember(Value = "REPLICATE_FEED")]
        ReplicateFeed,
        [EnumMember(Value = "UPDATE_FEED")]
        UpdateFeed,
        [EnumMember(Value = "DELETE_FEED")]
        DeleteFeed,
        [EnumMember(Value = "IMPORT_FEEDS")]
        ImportFeeds,
        [EnumMember(Value = "REMOVE_PACKAGE_REFERENCES")]
        RemovePackageReferences,
        [EnumMember(Value = "DELETE_PACKAGE")]
        DeletePackage,
        [EnumMember(Value = "ADD_PACKAGE_REFERENCES")]
        AddPackageReferences,
        [EnumMember(Value = "UPLOAD_PACKAGE")]
        UploadPackage,
        [EnumMember(Value = "CHECK_FOR_UPDATES")]
        CheckForUpdates,
        [EnumMember(Value = "APPLY_UPDATES")]
        ApplyUpdates,
        [EnumMember(Value = "CLEAN_FEED")]
        CleanFeed,
        [EnumMember(Value = "REPLICATE_STORE_ITEM")]
        ReplicateStoreItem,
        [EnumMember(Value = "IMPORT_STORE_ITEMS")]
        ImportStoreItems,
        [EnumMember(Value = "IMPORT_PACKAGES")]
        ImportPackages,

        /// <summary>
        /// It has no explicit value, so it takes the number 16, one past ImportPackages at 15,
        /// which equals the count of real operations; a new operation must go above it to keep that
        /// true.
        /// </summary>
        [EnumMember(Value = "JOB_OPERATION_COUNT")]
        JobOperationCount,
    }

    public enum JobReturnType
    {
        [EnumMember(Value = "FEED")]
        Feed,
        [EnumMember(Value = "FEEDS")]
        Feeds,
        [EnumMember(Value = "PACKAGE")]
        Package,
        [EnumMember(Value = "UPDATE_DESCRIPTORS")]
        UpdateDescriptors,
        [EnumMember(Value = "SIMPLE")]
        Simple,
    }

    /// <summary>
    /// Values follow declaration order, from Pending at 0 to CompletedWithError at 4, so reordering
    /// the members changes their numbers.
    /// </summary>
    public enum JobStatus
    {
        [EnumMember(Value = "PENDING")]
        Pending,
        [EnumMember(Value = "RUNNING")]
        Running,
        [EnumMember(Value = "SUCCEEDED")]
        Succeeded,
        [EnumMember(Value = "FAILED")]
        Failed,
        [EnumMember(Value = "COMPLETED_WITH_ERROR")]
        CompletedWithError,
    }
}
