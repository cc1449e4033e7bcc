/*
 * Maps a question set with section and question-type details, an archive flag, AuditIds and
 * ClientIds lists, and a last-updated date.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionSet : IEntity
    {
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }
        public string QuestionTypeValue { get; set; }
        public string QuestionTypeKey { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// Both lists stay null unless set or stored.
        /// </summary>
        public List<string> AuditIds { get; set; } 
        public List<string> ClientIds { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue when absent. Nothing here updates it when
        /// the set changes.
        /// </summary>
        public DateTime QuestionSetUpdatedDate { get; set; }
    }
}
