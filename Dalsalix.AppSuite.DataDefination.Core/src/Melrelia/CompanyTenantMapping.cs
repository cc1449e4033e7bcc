/*
 * Maps a company to a tenant with string ids and numbers. It is marked obsolete, so any use draws
 * a compiler warning, and unlike its neighbours it does not derive from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    [Obsolete]
    public class CompanyTenantMapping
    {
        public string CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public string TenantNr { get; set; }

        public string TenantId { get; set; }
    }
}
