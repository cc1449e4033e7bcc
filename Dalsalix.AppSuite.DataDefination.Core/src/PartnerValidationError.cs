/*
 * Plain mutable data holder pairing a property name with an integer code and message text.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class PartnerValidationError
    {
        public string PropertyName { get; set; }
        public int ErrorCode { get; set; }
        public string Message { get; set; }
    }
}
