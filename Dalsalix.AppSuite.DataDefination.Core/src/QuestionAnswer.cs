/*
 * Plain data record for a question and its answer: text, categories, who asked and who published
 * it, when, status and a published flag, with no logic.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class QuestionAnswer:IEntity
    {
        public string Title { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// An array, so one entry can hold several categories; it starts null until assigned.
        /// </summary>
        public string[] Category { get; set; }
        public string QuestionerName { get; set; }

        public string QuestionerOrganization { get; set; }

        public string PublisherName { get; set; }

        public string PublisherOrganization { get; set; }

        public DateTime PublishedDate { get; set; }

        public string Status { get; set; }

        public Boolean IsPublished { get; set; }

    }
}
