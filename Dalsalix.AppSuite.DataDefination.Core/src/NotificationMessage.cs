/*
 * Stores a notification text with its trigger type and role. LastNotificationDate is nullable, so
 * an unset date reads as null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class NotificationMessage : IEntity
    {
        public string TriggerType { get; set; }
        public string Role { get; set; }
        public string Message { get; set; }
        public DateTime? LastNotificationDate { get; set; }
    }
}
