/*
 * A stored discussion with its title, description, expiry date, poll flag, subscriber list, thread
 * link, numeric status and admin email, all as plain settable fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Alfred
{
    [BsonIgnoreExtraElements]
    public class Discussion : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime ExpiareDate { get; set; }
        public bool HasPoll { get; set; }
        /// <summary>
        /// Subscribers is an array that stays null until assigned, so readers must handle null as
        /// well as empty.
        /// </summary>
        public string[] Subscribers { get; set; }

        public string ThreadId { get; set; }
        /// <summary>
        /// Status is a bare int, so nothing here limits which values may be stored.
        /// </summary>
        public int Status { get; set; }
        public string AdminEmail { get; set; }
    }
}
