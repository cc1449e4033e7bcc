/*
 * Holds one response with its respondent and publish date; the free-text Status and the IsAnswered
 * flag are not tied together here.
 */
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.DWT
{
    public class Answer : EntityBase
    {
        public string Response { get; set; }
        public string RespondentName { get; set; }
        public string RespondentOrganization { get; set; }
        public DateTime PublishedDate { get; set; }
        public string Status { get; set; }
        public bool IsAnswered { get; set; }
    }
}
