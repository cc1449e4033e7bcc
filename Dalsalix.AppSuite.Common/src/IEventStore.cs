/*
 * Contract for logging a single Event instance.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface IEventStore
    {
        void Log(Event commandEvent);
    }
}
