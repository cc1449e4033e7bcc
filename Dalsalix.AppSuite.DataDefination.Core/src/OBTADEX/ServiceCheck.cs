/*
 * Stores a person's answers to six fixed yes/no questions, each with its own description text, as
 * a MongoDB document; extra elements are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ServiceCheck : EntityBase
    {
        /// <summary>
        /// Each answer defaults to false when missing, so an unanswered question reads as "no".
        /// </summary>
        public bool QuesOneAnswer { get; set; }
        public string QuesOneDescription { get; set; }
        public bool QuesTwoAnswer { get; set; }
        public string QuesTwoDescription { get; set; }
        public bool QuesThreeAnswer { get; set; }
        public string QuesThreeDescription { get; set; }
        public bool QuesFourAnswer { get; set; }
        public string QuesFourDescription { get; set; }
        public bool QuesFiveAnswer { get; set; }
        public string QuesFiveDescription { get; set; }
        public bool QuesSixAnswer { get; set; }
        public string QuesSixDescription { get; set; }
        public string PersonId { get; set; }
    }
}
