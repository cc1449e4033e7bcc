/*
 * Extends CustomerCloudPersonBase with order and sale references, a birth date in two forms,
 * cooking questionnaire answers, currency, canton and an active flag. The four order and sale
 * Guids are stored as strings through the MongoDB BSON attributes. DateOfBirth and
 * DateOfBirthString are separate properties, and nothing here keeps them in step.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class GalnemexCustomerCloudData : CustomerCloudPersonBase
    {
        /// <summary>
        /// Seeds EmbededInfo and Preferences with a one-element array holding an empty string.
        /// CookingImportance and CookingBothered get no initial value and stay null until set.
        /// </summary>
        public GalnemexCustomerCloudData()
        {
            EmbededInfo = new string[] {""};
            Preferences = new string[] {""};
        }
        [BsonRepresentation(BsonType.String)]
        public Guid OrderId {get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid OrderDetailId {get;set;}
        public string OrderNr {get;set;}
        public string SubNr {get;set;}
        public DateTime OrderDate {get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid SaleId {get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid SaleDetailId {get;set;}
        public string SaleNr {get;set;}
        public DateTime SaleDate {get;set;}
        public string CustomerNr {get;set;}
        public DateTime DateOfBirth {get;set;}
        [BsonRepresentation(BsonType.String)]
        public string DateOfBirthString {get;set;}
        public string[] Preferences {get;set;}
        /// <summary>
        /// Both cooking answers are free strings rather than numbers, so any numeric meaning must
        /// be parsed by whoever reads them.
        /// </summary>
        public string CookingForPersonNumber {get;set;}
        public string CookingTimesPerWeek {get;set;}
        public string[] CookingImportance {get;set;}
        public string[] CookingBothered {get;set;}
        public string CookingBotheredOthers {get;set;}
        public string Currency {get;set;}
        public string Canton {get;set;}
        public bool Active {get; set;}
        public string[] EmbededInfo {get;set;}
    }
}
