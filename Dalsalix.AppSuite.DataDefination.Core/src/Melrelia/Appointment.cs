/*
 * A stored service appointment for a customer's car at a company branch, copying car and branch
 * details into the record so it can be read without loading those other entities. Companies,
 * branches and customers are each kept both by a Guid and by a string number. Nullable checks are
 * off here, so the reference properties may be null without warnings.
 */
#nullable disable
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class Appointment : EntityBase
    {
        /// <summary>
        /// Guids marked this way are written to the database as strings instead of binary, so
        /// queries must compare against string forms.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }

        /// <summary>
        /// These string numbers sit beside the Guid ids and are not derived from them, so both must
        /// be set and kept in step.
        /// </summary>
        public string CompanyNr { get; set; }
        public string BranchNr { get; set; }
        public string CustomerNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string OrderNr { get; set; }
        public string OrderPart { get; set; }
        public string AppointmentNr { get; set; }
        public string ChassisNr { get; set; }
        /// <summary>
        /// Start and end are separate values; nothing here checks that end comes after start.
        /// </summary>
        public DateTime AppointmentStartDate { get; set; }
        public DateTime AppointmentEndDate { get; set; }
        /// <summary>
        /// Service codes are a list that stays null until assigned.
        /// </summary>
        public List<string> ServiceCodes { get; set; }
        /// <summary>
        /// Both statuses are free strings, not enums, so any text can be stored.
        /// </summary>
        public string AppointmentStatus { get; set; }
        public string AppointmentSendStatus { get; set; }
        public string SendStatusMessage { get; set; }
        /// <summary>
        /// sync to partner, it true not send mail
        /// </summary>
        public bool BookAppointmentRetryMailSent { get; set; }
        /// <summary>
        /// Separate flag for cancellation retry mail, kept apart from the booking one.
        /// </summary>
        public bool CancelAppointmentRetryMailSent { get; set; }
        public string CarBrand { get; set; }
        public string CarModel { get; set; }
        public string CarLicensePlate { get; set; }
        public string CarBuildYear { get; set; }
        /// <summary>
        /// Starts true for any object built through its constructor, so it must be cleared
        /// explicitly to keep an appointment from being deleted.
        /// </summary>
        public bool Deletable { get; set; } = true;
        /// <summary>
        /// Branch name
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// Branch city
        /// </summary>
        public string BranchCity { get; set; }

        /// <summary>
        /// Branch zip code
        /// </summary>
        public string BranchZip { get; set; }

        /// <summary>
        /// Branch address
        /// </summary>
        public string BranchAddress { get; set; }

        /// <summary>
        /// Branch phone number
        /// </summary>
        public string BranchPhone { get; set; }

        /// <summary>
        /// Branch fax number
        /// </summary>
        public string BranchFax { get; set; }

        /// <summary>
        /// Branch website
        /// </summary>
        public string BranchWeb { get; set; }

        /// <summary>
        /// Branch email
        /// </summary>
        public string BranchEmail { get; set; }

    }
}
