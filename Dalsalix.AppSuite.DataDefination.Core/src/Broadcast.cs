/*
 * Message sent to the roles listed in SendToRole and keyed by its Title. Extra stored fields are
 * ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Broadcast: IEntity
    {
        [Key]
        public string Title { get; set; }

        public string Message { get; set; }

        public string[] SendToRole { get; set; }

        public bool IsOnTheFloor { get; set; }
    }
}
