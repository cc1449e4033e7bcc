/*
 * Carries a single student identifier, set by the caller, as a query object.
 */
namespace Dalsalix.AppSuite.Common
{
    public class GetStudentQuery
    {
        public string StudentID { get; set; }
    }
}
