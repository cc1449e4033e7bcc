using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    /// <summary>
    /// Holds copies of appointment fields next to the person data. CarBuildYear is a string, as on
    /// Appointment. Only the start date is copied, not the end date. Nothing here refreshes these
    /// values when the appointment changes.
    /// </summary>
    public class MelreliaCustomerCloudData : CustomerCloudPersonBase
    {

        /// <summary>
        /// Id of the appointment
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid AppointmentId { get; set; }

        /// <summary>
        /// nr of the appointment
        /// </summary>
        public string AppointmentNr { get; set; }

        /// <summary>
        /// Chassis Nr
        /// </summary>
        public string ChassisNr { get; set; }
        /// <summary>
        /// Brand of the car
        /// </summary>
        public string CarBrand { get; set; }
        /// <summary>
        /// Model of the car
        /// </summary>
        public string CarModel { get; set; }
        /// <summary>
        /// Build year of the car
        /// </summary>
        public string CarBuildYear { get; set; }
        /// <summary>
        /// Id of the customer's company
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        /// <summary>
        /// Id of the customer's branch
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        /// <summary>
        /// Nr of the customer's company
        /// </summary>
        public string CompanyNr { get; set; }
        /// <summary>
        /// Nr of the customer's branch
        /// </summary>
        public string BranchNr { get; set; }
        /// <summary>
        /// NR of the customer
        /// </summary>
        public string CustomerNr { get; set; }
        /// <summary>
        /// Start date of the appointment
        /// </summary>
        public DateTime AppointmentStartDate { get; set; }
        /// <summary>
        /// Service codes of the appointment
        /// </summary>
        public List<string> ServiceCodes { get; set; }
        /// <summary>
        /// Send Status 
        /// </summary>
        public string AppointmentSendStatus { get; set; }

    }
}
