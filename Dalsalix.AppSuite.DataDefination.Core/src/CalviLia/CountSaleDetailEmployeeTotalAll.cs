/*
 * Employee-level sale count record. It holds Count as a long and TotalAmount as a double, with
 * EmployeeId kept in string form in stored BSON documents.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class CountSaleDetailEmployeeTotalAll : EntityBase
    {
        public long Count {get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid EmployeeId {get;set;}
        public string EmployeeNr {get;set;}
        public DateTime Date {get;set;}
        public double TotalAmount {get; set;}
        public DateTime RealDate {get; set;}
    }
}
