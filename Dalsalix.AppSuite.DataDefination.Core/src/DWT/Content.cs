/*
 * Holds a content item with title, description, category and tag arrays, creator and publisher
 * names with organizations, and a market id and name. The Status text and the IsPublished flag are
 * stored separately, and the class does not keep them consistent.
 */
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.DWT
{

    public class Content : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string[] Category { get; set; }
        public string CreatorName { get; set; }
        public string CreatorOrganization { get; set; }
        public string PublisherName { get; set; }
        public string PublisherOrganization { get; set; }
        public DateTime PublishedDate { get; set; }
        public string Status { get; set; }
        public bool IsPublished { get; set; }
        public string[] ContentTags { get; set; }
        public string MarketId { get; set; }
        public string MarketName { get; set; }
    }
}
