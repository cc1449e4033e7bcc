/*
 * Event record filed under four category levels, each copied as both id and name. It is linked to
 * a protocol and to a measure in the same way.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{


    [BsonIgnoreExtraElements]
    public class Event : EntityBase
    {
        public string FirstCategoryId { get; set; }
        public string FirstCategoryName { get; set; }
        public string SecondCategoryId { get; set; }
        public string SecondCategoryName { get; set; }
        public string ThirdCategoryId { get; set; }
        public string ThirdCategoryName { get; set; }
        public string FourthCategoryId { get; set; }
        public string FourthCategoryName { get; set; }
        /// <summary>
        /// KmStrecke is a string while Messrad is an int; Side, LeftValue and RightValue are
        /// strings too, so any numeric use needs parsing.
        /// </summary>
        public string KmStrecke { get; set; }
        public int Messrad { get; set; }
        public string Side { get; set; }
        public string LeftValue { get; set; }
        public string RightValue { get; set; }
        public string FormNo { get; set; }
        public string ProtocolId { get; set; }
        public string ProtocolName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
    }
}
