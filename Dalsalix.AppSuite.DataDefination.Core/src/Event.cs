/*
 * Inspection event recorded along a track. It holds a four-level category path, position values,
 * side and track selection, and links to a form, protocol and measure. It also holds detail
 * values, a second four-level Oberbauwechsel category path with a child level, and a set of string
 * fields for switches and crossings. Extra stored fields are ignored when read. The class holds
 * data only: nothing here derives one position value from another or keeps the side strings and
 * track flags consistent.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Event : IEntity
    {
        /// <summary>
        /// Each category level is an id and name pair, and a level left unset stays null.
        /// </summary>
        public string FirstCategoryId { get; set; }
        public string FirstCategoryName { get; set; }

        public string SecondCategoryId { get; set; }
        public string SecondCategoryName { get; set; }

        public string ThirdCategoryId { get; set; }
        public string ThirdCategoryName { get; set; }

        public string FourthCategoryId { get; set; }
        public string FourthCategoryName { get; set; }

        /// <summary>
        /// KmStrecke is nullable, so a missing value stays null and is distinct from 0. Messrad and
        /// MessradInMeter below are plain doubles and read as 0 when unset.
        /// </summary>
        public double? KmStrecke { get; set; }
        public double? CorrectedKmStrecke { get; set; }

        public double Messrad { get; set; }
        public double MessradInMeter { get; set; }

        public double? KmStreckeInMeter { get; set; }

        public double? CorrectedKmStreckeInMeter { get; set; }

        /// <summary>
        /// The corrected Messrad exists only in meters, and only as a nullable value.
        /// </summary>
        public double? CorrectedMessradInMeter { get; set; }


        /// <summary>
        /// Side, LeftValue, RightValue and BothSide are strings, kept beside the four selection
        /// flags below.
        /// </summary>
        public string Side { get; set; }
        public string LeftValue { get; set; }
        public string RightValue { get; set; }

        /// <summary>
        /// All four flags default to false. More than one may be true at once, since nothing here
        /// prevents it.
        /// </summary>
        public bool LeftTrackSelected { get; set; }
        public bool RightTrackSelected { get; set; }

        public bool BothTrackSelected { get; set; }
        public bool TrackMidSelected { get; set; }

        public string BothSide { get; set; }
        public string FormNo { get; set; }
        public string ProtocolId { get; set; }
        public string ProtocolName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }

        public string EventDisplayName { get; set; }
        public string EventDescription { get; set; }

        //**************Details*******************//
        public string Menge { get; set; }
        /// <summary>
        /// All detail values are strings, including Menge, so any arithmetic on them needs parsing
        /// first.
        /// </summary>
        public string Einheit { get; set; }
        public string HoheUnter { get; set; }
        public string OLNummer { get; set; }
        public string OLNummerStart { get; set; }
        public string OLNummerEnd { get; set; }
        public string OLNummerBuchstaben { get; set; }
        public string VerySpecialValue { get; set; }

        //**************Oberbauwechsel*****************//
        public string OberbauwechselFirstCategoryId { get; set; }
        public string OberbauwechselFirstCategoryName { get; set; }
        public string OberbauwechselFirstCategoryDisplayName { get; set; }
        public string OberbauwechselSecondCategoryId { get; set; }
        public string OberbauwechselSecondCategoryName { get; set; }
        public string OberbauwechselSecondCategoryDisplayName { get; set; }
        public string OberbauwechselThirdCategoryId { get; set; }
        public string OberbauwechselThirdCategoryName { get; set; }
        public string OberbauwechselThirdCategoryDisplayName { get; set; }
        public string OberbauwechselFourthCategoryId { get; set; }
        public string OberbauwechselFourthCategoryName { get; set; }
        public string OberbauwechselFourthCategoryDisplayName { get; set; }
        /// <summary>
        /// The fourth Oberbauwechsel level has a child level with its own id, name and display
        /// name.
        /// </summary>
        public string OberbauwechselFourthCategoryChildId { get; set; }
        public string OberbauwechselFourthCategoryChildName { get; set; }
        public string OberbauwechselFourthCategoryChildDisplayName { get; set; }



        #region Special

        //****************Railway Crossing*****************//

        public string OberbauWeicheNnummer { get; set; }
        /// <summary>
        /// Every field in this region is a string, including widths, areas and the selected flags.
        /// Checks such as BahnubergangLeftTboardSelected therefore compare text rather than test a
        /// bool.
        /// </summary>
        public string OberbauWeichenantriebAnzahl { get; set; }
        public string OberbauWeichenantriebSpecial { get; set; }
        public string OberbauWeichenantriebAntriebsart { get; set; }
        public string OberbauWeichenantriebSteuerung { get; set; }
        public string BahnubergangArtCategory { get; set; }
        public string BahnubergangArtSubCategory { get; set; }
        public string BahnubergangBUPWidthLeft { get; set; }
        public string BahnubergangBUPPlattenLeft { get; set; }
        public string BahnubergangBUPTypeLeft { get; set; }
        public string BahnubergangBUPWidthRight { get; set; }
        public string BahnubergangBUPPlattenRight { get; set; }
        public string BahnubergangBUPTypeRight { get; set; }
        public string BahnubergangTBoardWidthLeft { get; set; }
        public string BahnubergangTBoardWidthRight { get; set; }
        public string BahnubergangEntwasserungsrinneWidthLeft { get; set; }
        public string BahnubergangEntwasserungsrinneWidthRight { get; set; }
        public string BahnubergangBelagFirstWidthLeft { get; set; }
        public string BahnubergangBelagFirstTypeLeft { get; set; }
        public string BahnubergangBelagLastWidthLeft { get; set; }
        public string BahnubergangBelagLastTypeLeft { get; set; }
        public string BahnubergangBelagFirstWidthRight { get; set; }
        public string BahnubergangBelagFirstTypeRight { get; set; }
        public string BahnubergangBelagLastWidthRight { get; set; }
        public string BahnubergangBelagLastTypeRight { get; set; }
        /// <summary>
        /// The calculated area values are stored, not computed here, and nothing ties the total to
        /// the left and right values.
        /// </summary>
        public string BahnubergangAreaIsCalculated { get; set; }
        public string BahnubergangAreaCalculatedForLeft { get; set; }
        public string BahnubergangAreaCalculatedForRight { get; set; }
        public string BahnubergangAreaCalculatedForTotal { get; set; }
        public string BahnubergangLeftTboardSelected { get; set; }
        public string BahnubergangRightTboardSelected { get; set; }
        public string BahnubergangLeftEntwasserungsrinneSelected { get; set; }
        public string BahnubergangRightEntwasserungsrinneSelected { get; set; }

        #endregion
    }
}
