/*
 * Links one audit to one period within a project, with the list of chapter ids used for it.
 * ChapterIds stays null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AuditPeriod : IEntity
    {
        public string AuditId { get; set; }

        public string PeriodId { get; set; }

        public List<string> ChapterIds { get; set; }

        public string ProjectId { get; set; }
    }
}
