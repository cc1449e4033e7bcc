/*
 * Stores one key-figure amount of a profit and loss account. It is tagged by element and figure
 * type and scoped by customer number, network partner number, year and company sector.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class ProfitLossAccount : EntityBase
    {
        #region DataProperties
        public string PlaElementType { get; set; }
        public string KeyFigureType { get; set; }
        public double KeyFigureAmount { get; set; }
        public string CustomerNr { get; set; }
        public string NetworkPartnerNr { get; set; }
        public int Year { get; set; }
        public string CompanySector { get; set; }
        #endregion
    }
}
