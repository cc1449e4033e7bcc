/*
 * Holds two double settings, Threshold and DataSyncInterval; the class states no unit for either.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class PwaConfig : EntityBase
    {
        public double Threshold { get; set; }
        public double DataSyncInterval { get; set; }        
    }
}
