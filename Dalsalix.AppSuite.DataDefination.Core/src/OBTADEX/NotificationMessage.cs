/*
 * Defines one notification text per trigger type and role as a MongoDB document; extra stored
 * elements are ignored on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class NotificationMessage : EntityBase
    {
        public string TriggerType { get; set; }
        public string Role { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// This value is null until a first notification date is stored.
        /// </summary>
        public DateTime? LastNotificationDate { get; set; }
    }
}
