/*
 * Chapter record that can nest under another chapter through ParentId. It refers to standards by
 * id in StandardIds and keeps English and German name variants.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Chapter : IEntity
    {
        public string ChapterName { get; set; }
        public string ParentId { get; set; }
        /// <summary>
        /// The list is not initialised here, so it stays null until assigned or read from storage.
        /// </summary>
        public List<string> StandardIds { get; set; }
        public bool IsSelectedByDefault { get; set; }

        //*********Special Fields***********


        public string ChapterNo { get; set; }

        public string ChapterNameEn { get; set; }

        public string ChapterNameDe { get; set; }

        public string Comments { get; set; }
    }
}
