/*
 * Holds one athlete with shirt number, position, club, names, body measures, birth date, display
 * name forms and team; stored fields with no matching property are skipped when a document is read
 * from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Athlete : IEntity
    {
        public string AthleteId { get; set; }
        public string Captain { get; set; }
        public int Number { get; set; }
        public string Shoots { get; set; }
        public string Position { get; set; }
        public string CitizenshipId { get; set; }
        public string Club { get; set; }
        public string ClubNOCId { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        /// <summary>
        /// Metric and imperial measures are stored as separate values, and nothing here converts or
        /// reconciles them.
        /// </summary>
        public double Height { get; set; }
        public string HeightInFeet { get; set; }
        public double Weight { get; set; }
        public double WeightLBS { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string InitialName { get; set; }
        public string ScoreboardLastSortName { get; set; }
        public string WNPAGivenName { get; set; }
        public string TeamId { get; set; }
        
        /// <summary>
        /// Null on a new instance until it is assigned.
        /// </summary>
        public string[] RosteredIn {  get; set; }
    }
}
