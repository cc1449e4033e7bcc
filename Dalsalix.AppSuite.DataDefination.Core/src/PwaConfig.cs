/*
 * Holds two double settings, a threshold and a data sync interval, with no unit given in the code.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PwaConfig : IEntity
    {
        public double Threshold { get; set; }
        public double DataSyncInterval { get; set; }
    }
}
