/*
 * A team official's record: a numeric official id, a function, names in several forms, a
 * nationality id, a birth date and the team id.
 */
using System;
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class TeamOfficial : EntityBase
    {
        public int OfficialId {get; set;}
        /// <summary>
        /// Possible Values: Coach, Staff
        /// </summary>
        public string Function {get; set;}
        public string FamilyName {get; set;}
        public string GivenName {get; set;}
        public string NationalityId {get; set;}
        /// <summary>
        /// An unset birth date stays at DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth {get; set;}
        public string InitialName {get; set;}
        public string ScoreboardLastShort {get; set;}
        public string WNPAGivenName {get; set;}
        public string TeamId {get; set;}
    }
}
