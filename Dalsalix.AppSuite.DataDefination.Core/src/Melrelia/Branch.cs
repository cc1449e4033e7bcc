/*
 * A stored company branch with its address and contact details, linked to its company by Guid and
 * by number.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class Branch : EntityBase
    {
        /// <summary>
        /// The company Guid is stored as a string, not in binary form.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public string Name { get; set; }

        public string City { get; set; }

        public string Zip { get; set; }

        public string Address { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        /// <summary>
        /// The branch number is kept separately from the entity's own id.
        /// </summary>
        public string BranchNr { get; set; }

        public bool Sync { get; set; }

        public string Web { get; set; }

        public string Email { get; set; }
    }
}
