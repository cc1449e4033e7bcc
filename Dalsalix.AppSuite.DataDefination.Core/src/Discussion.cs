/*
 * MongoDB document for a discussion thread: title, description, expiry date, poll flag, subscriber
 * list, thread id, int status and admin email.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    [BsonIgnoreExtraElements]
    public class Discussion : IEntity
    {
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// If left unset, this DateTime holds DateTime.MinValue.
        /// </summary>
        public DateTime ExpiareDate { get; set; }
        public bool HasPoll { get; set; }
        public string[] Subscribers { get; set; }
        public string ThreadId { get; set; }
        public int Status { get; set; }
        public string AdminEmail { get; set; }
    }
}
