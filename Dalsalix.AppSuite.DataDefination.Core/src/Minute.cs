/*
 * Minute recorded against a chapter, subchapter, measure and protocol, with a km range held as
 * strings and a responsible person.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Minute : IEntity
    {
        public string MinuteTitle { get; set; }
        public string MinuteDetail { get; set; }
        public string ChapterId { get; set; }
        public string ChapterName { get; set; }
        public string SubChapterId { get; set; }
        public string SubChapterName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public string StartKmStrecke { get; set; }
        public string EndKmStrecke { get; set; }
        public string ResponsiblePerson { get; set; }

        public string ProtocolId { get; set; }
       

        /// <summary>
        /// The class holds both an EventIds array and a single EventId below, and nothing here
        /// relates the two.
        /// </summary>
        public string[] EventIds { get; set; }

        /// <summary>
        /// DueDate is nullable, so a minute may have no due date.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public string EventId { get; set; }

    }
}
