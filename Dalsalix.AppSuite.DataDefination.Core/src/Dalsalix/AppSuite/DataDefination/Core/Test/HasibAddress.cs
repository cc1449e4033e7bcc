/*
 * Plain pair of email and house address strings, with no base class.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.Test
{
    public class HasibAddress
    {
        public string EmailAddress { set; get; }
        public string HouseAddress { set; get; }
    }
}
