/*
 * Describes one country as a MongoDB entity extending EntityBase. It holds names, codes, symbol
 * image links, capital, languages, statistics, time zone and date format. Stored fields with no
 * matching member are skipped on read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class Country : EntityBase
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

        public double Area { get; set; }

        public long Population { get; set; }

        /// <summary>
        /// Stored beside Area and Population, not computed from them: 1000000 people on 500 units
        /// of area give 2000 here only if a writer sets it.
        /// </summary>
        public double PopulationDensity { get; set; }

        public TimeZone TimeZone { get; set; }
        public string DateFormat { get; set; }
    }
}
