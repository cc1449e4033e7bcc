/*
 * Defines a file version record that refers to its file by FileId and carries a numeric No.
 * CreateNew copies each argument straight into the matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FileVersion : IEntity
    {
        public string FileId { get; set; }
        public long No { get; set; }
        /// <summary>
        /// Unlike MailThread.CreateNew, this generates no ItemId and checks no value, so a null or
        /// repeated itemId or no passes through unchanged.
        /// </summary>
        public static FileVersion CreateNew(string fileId,
                                            long no,
                                            string itemId,
                                            string tenantId,
                                            DateTime createDate,
                                            string createdBy,
                                            string[] tags,
                                            string language)
        {
            return new FileVersion
            {
                FileId = fileId,
                No = no,
                ItemId = itemId,
                TenantId = tenantId,
                CreateDate = createDate,
                CreatedBy = createdBy,
                Tags = tags,
                Language = language
            };
        }
    }
}
