/*
 * Declares an empty public class that holds no members or behaviour.
 */
namespace Dalsalix.AppSuite.Common.Configs
{
    public class IRabbitConfig
    {
    }
}
