/*
 * Tells whether an entity name is the name of one of six fixed core entity types, so callers can
 * treat those entities as reserved.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System;

namespace Dalsalix.AppSuite.Common.Security
{
    public static class ReservedEntityProvider
    {
        private static readonly Type[] reservedTypes;


        static ReservedEntityProvider()
        {
            reservedTypes = new Type[]
            {
                typeof(Tenant),
                typeof(Site),
                typeof(Role),
                typeof(RoleFeatureMap),
                typeof(User),
                typeof(UserRoleMap)
            };
        }

        public static bool IsReservedType(string entityName)
        {
            // Only the simple class name is compared, ignoring case, so "user" and "USER" both
            // match User; a null or unknown name gives false.
            return Array.Exists(reservedTypes, rt => rt.Name.Equals(entityName, StringComparison.InvariantCultureIgnoreCase));
        }
    }
}
