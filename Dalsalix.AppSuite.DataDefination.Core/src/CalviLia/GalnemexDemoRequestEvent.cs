/*
 * An event record holding a status, a request id, three person ids kept as strings and a comment.
 * Obsolete makes the compiler warn wherever it is used.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    [Obsolete]
    [BsonIgnoreExtraElements]
    public class GalnemexDemoRequestEvent : EntityBase
    {
        public string Status{get;set;}
        public string HaspDemoRequestId{get;set;}
        public string AssignedToPersonId{get;set;}
        public string AssignedByPersonId{get;set;}
        public string RejectedByPersonId{get;set;}
        public string Comment{get;set;}
    }
}
