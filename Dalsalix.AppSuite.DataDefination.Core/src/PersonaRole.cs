/*
 * One entry of PersonaRoleMap.PersonaRoles, pairing a role name with an optional flag.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class PersonaRole
    {
        public string RoleName { get; set; }
        public bool IsOptional { get; set; }
    }
}
