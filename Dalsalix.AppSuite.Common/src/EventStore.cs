/*
 * Persists events by handing each logged Event straight to the injected repository's Insert, with
 * no buffering or filtering.
 */
using Dalsalix.AppSuite.Common.Repositories;

namespace Dalsalix.AppSuite.Common
{
    public class EventStore : IEventStore
    {
        public readonly IEventRepository _eventRepository;

        public EventStore(IEventRepository eventRepository)
        {
            _eventRepository = eventRepository;
        }

        public void Log(Event commandEvent)
        {
            _eventRepository.Insert(commandEvent);
        }
    }
}
