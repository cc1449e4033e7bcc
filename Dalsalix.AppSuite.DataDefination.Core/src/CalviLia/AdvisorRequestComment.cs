/*
 * A comment entry derived from EntityBase, carrying text, author id and name, and a reference id.
 * Both Guids are stored as strings through the MongoDB BSON attributes.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class AdvisorRequestComment : EntityBase
    {
        public string Text{get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid PersonId{get;set;}
        public string DisplayName{get;set;}
        [BsonRepresentation(BsonType.String)]
        public Guid ReferenceId{get;set;}
        public string PrifilePictureFileId{get;set;}
    }
}
