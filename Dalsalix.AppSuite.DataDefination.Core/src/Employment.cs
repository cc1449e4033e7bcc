/*
 * MongoDB record of one job of the person in PersonId: employer details and address, role, type
 * and the employment period.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Employment : IEntity
    {
        public string Industry { get; set; }    // EMPLOYER
        public string CompanyName { get; set; }
        /// <summary>
        /// Both dates are nullable and IsStillWorking is a separate bool, so this class does not
        /// keep an open period and that flag in step.
        /// </summary>
        public DateTime? EmployedSince { get; set; }
        public string Designation { get; set; } // Occupation
        public DateTime? EmployedTill { get; set; }
        public bool IsStillWorking { get; set; }
        public string Type { get; set; }    // Employee category, I.E, Employee, Self-Employed
        public string PersonId { get; set; }
        public bool IsKvv { get; set; }
        public string EmployerStreet { get; set; }
        public string EmployerPostcode { get; set; }
        public string EmployerAddress { get; set; }
    }
}
