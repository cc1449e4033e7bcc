using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class AvailableDay : EntityBase
    {
        /// <summary>
        /// This is the stored flag. The Available getter may hide it.
        /// </summary>
        private bool _available;

        /// <summary>
        /// The day of appointment
        /// </summary>
        public DateTime Day { get; set; }


        /// <summary>
        /// Availability of the appointment
        /// </summary>    
        public bool Available
        {
            // A day already past always reads as unavailable. Day is compared with the current
            // instant, so a day stored at midnight is already unavailable later that day. Example:
            // Day today 00:00 UTC, now 09:00 UTC gives false.
            get
            {
                // A Day with Unspecified kind is treated as local time by ToUniversalTime.
                if (Day.ToUniversalTime() < DateTime.UtcNow) return false;
                return _available;
            }
            set
            {
                // The setter keeps the value as given. Because serialization reads the getter,
                // saving a past day writes false.
                _available = value;
            }
        }

        /// <summary>
        /// Nr of the provider's customer
        /// </summary>
        public int CompanyNr { get; set; }

        /// <summary>
        /// Id of the provider's customer
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }

        /// <summary>
        /// Id of provider's branch
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }

        /// <summary>
        /// Nr of provider's branch
        /// </summary>
        public string BranchNr { get; set; }
    }
}
