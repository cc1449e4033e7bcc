/*
 * A bookable time slot at a branch on a given date, with free slot count, length in minutes, and
 * an availability flag that turns false once the slot's date has passed.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class AvailableTimeSlot : EntityBase
    {
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }

        public string BranchNr { get; set; }

        public DateTime Date { get; set; }

        /// <summary>
        /// Backing field for Available; the getter can override it with false.
        /// </summary>
        private bool _availbale;

        public int FreeSlots { get; set; }

        public int Minutes { get; set; }

        public bool Available
        {
            // Past dates always read as unavailable, whatever was stored: a slot dated yesterday
            // with the flag set true returns false, while one dated tomorrow returns the stored
            // flag. ToUniversalTime treats an unspecified-kind date as local time, which shifts
            // the cutoff.
            get { if (Date.ToUniversalTime() < DateTime.UtcNow) return false; return _availbale; }
            set { _availbale = value; }
        }

        public string CompanyNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
    }
}
