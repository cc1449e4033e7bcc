/*
 * An order count record for one employee: a long Count and a double TotalAmount with two separate
 * dates. EmployeeId is stored as a string, and nothing relates Date to RealDate.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class CountOrderDetailDailyAll : EntityBase
    {
        public long Count {get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid EmployeeId {get;set;}
        public string EmployeeNr {get;set;}
        public DateTime Date {get;set;}
        public DateTime RealDate {get; set;}
        public double TotalAmount {get; set;}
    }
}
