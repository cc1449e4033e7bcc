/*
 * Stores a person's answers to six yes/no questions, each paired with a description text, as one
 * MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ServiceCheck : IEntity
    {
        /// <summary>
        /// The answers are bools, so a missing answer reads as false and cannot be told apart from
        /// a real no.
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
