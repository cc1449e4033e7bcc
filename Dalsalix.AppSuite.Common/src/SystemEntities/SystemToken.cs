/*
 * A token payload that adds a database name to the members it inherits from JWTBase.
 */
namespace Dalsalix.AppSuite.Common.SystemEntities
{
    public class SystemToken : JWTBase
    {
        public string DbName { get; set; }
    }
}
