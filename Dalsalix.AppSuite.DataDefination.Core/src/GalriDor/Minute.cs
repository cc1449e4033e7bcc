/*
 * Minute entry tied to a chapter, subchapter, measure and protocol, with a km range, a responsible
 * person, a due date and a list of event ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{


    [BsonIgnoreExtraElements]
    public class Minute : EntityBase
    {
        public string MinuteTitle { get; set; }
        public string MinuteDetail { get; set; }
        public string ChapterId { get; set; }
        public string ChapterName { get; set; }
        public string SubChapterId { get; set; }
        public string SubChapterName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        /// <summary>
        /// StartKmStrecke and EndKmStrecke are ints, while Event.KmStrecke is a string; nothing
        /// here checks their order.
        /// </summary>
        public int StartKmStrecke { get; set; }
        public int EndKmStrecke { get; set; }
        public string ResponsiblePerson { get; set; }
        public string ProtocolId { get; set; }
        public string[] EventIds { get; set; }
        public DateTime DueDate { get; set; }
    }
}
