/*
 * Repository contract that inserts a single Event.
 */
namespace Dalsalix.AppSuite.Common.Repositories
{
    public interface IEventRepository
    {
        void Insert(Event commandEvent);
    }
}
