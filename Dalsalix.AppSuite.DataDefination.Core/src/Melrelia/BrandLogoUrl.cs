/*
 * A stored pair mapping a logo key to its logo URL.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class BrandLogoUrl : EntityBase
    {
        public string LogoKey { get; set; }
        public string LogoUrl { get; set; }
    }
}
