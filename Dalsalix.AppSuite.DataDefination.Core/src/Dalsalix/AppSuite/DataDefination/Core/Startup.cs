/*
 * Declares an empty public class with no members or startup logic.
 */
namespace Dalsalix.AppSuite.DataDefination.Core
{
    public class Startup
    {
    }
}
