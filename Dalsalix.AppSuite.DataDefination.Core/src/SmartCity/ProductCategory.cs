using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Category record holding only a product name. Extra stored fields are skipped when it is
    /// read.
    /// </summary>
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProductCategory : EntityBase
    {
        public string ProductName { get; set; }
    }
}
