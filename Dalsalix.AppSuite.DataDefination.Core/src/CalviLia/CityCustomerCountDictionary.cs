/*
 * A record pairing a name, type and city with an integer customer count. Nothing here computes or
 * checks the count.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class CityCustomerCountDictionary : EntityBase
    {
        public string Name {get;set;}
        public int CustomerCount {get;set;}
        public string Type {get;set;}
        public string City {get; set;}
    }
}
