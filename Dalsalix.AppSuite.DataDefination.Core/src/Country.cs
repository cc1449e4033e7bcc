/*
 * Holds reference data about a country as a MongoDB entity, from codes and currency to its
 * capital, languages, area and population.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Country : IEntity
    {
        public string Name { get; set; }

        public string CountryCode { get; set; }

        public string CurrencyCode { get; set; }

        public string CurrencyName { get; set; }

        public string DialingCode { get; set; }

        public string Motto { get; set; }

        public string AnthemUrl { get; set; }

        public string FlagUrl { get; set; }

        public string GreatSealUrl { get; set; }

        public string Capital { get; set; }

        public string CountryLocation { get; set; }

        public string CapitalLocation { get; set; }

        public string[] OfficialLanguages { get; set; }

        public string NationalLanguage { get; set; } 

        public string Demonym { get; set; }

        /// <summary>
        /// Area, Population and PopulationDensity are stored independently, and the density is
        /// never computed. For example, an area of 100 with a population of 5000 keeps whatever
        /// density was set rather than 50.
        /// </summary>
        public double Area { get; set; }

        public long Population { get; set; }

        public double PopulationDensity { get; set; }

        public TimeZone TimeZone { get; set; }

        public string DateFormat { get; set; }
    }
}
