/*
 * Stores a titled benefit of a given BenifitType for a project.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class ProjectBenifit:EntityBase
    {
        public ProjectBenifit(BenifitType type, string title)
        {
            // Each construction draws a new GUID string as ItemId, so two benefits built with
            // equal arguments still differ in ItemId.
            this.ItemId = Guid.NewGuid().ToString();
            this.Type = type;
            Title = title;
        }
        #region DataProperties
        public BenifitType Type { get; set; }
        public string Title { get; set; }
        #endregion
    }
}
