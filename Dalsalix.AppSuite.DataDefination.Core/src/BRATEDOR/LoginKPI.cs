/*
 * Holds a login count for one user together with that user's email, type, network partner and
 * customer, as an entity with no logic of its own.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public class LoginKPI : IEntity
    {
        public string UserEmail { get; set; }
        public  string NetworkPartnerName { get; set; }
        /// <summary>
        /// Nothing in this class changes the count, so callers set it directly.
        /// </summary>
        public  int NumberOfTimesLoggedIn { get; set; }
        public UserTypeEnum UserType { get; set; }
        public  string CustomerName { get; set; }
    }
}
