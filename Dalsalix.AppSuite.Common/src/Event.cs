/*
 * Records one handled command. The command is serialized to JSON at construction, along with its
 * runtime type, handler type, tenant, user, UTC timestamp and a fresh GUID id, so
 * GetDeserilizedCommand can later rebuild an object of CommandType. An exception set through
 * SetException travels with the event and makes HasException true.
 */
using System;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common
{
    public class Event
    {
        public Event(object command, Type commandType, Type handlerType, string tenantId, string userId, EventType eventType)
        {
            // Serializing here captures the command as it is at this moment, so later changes to
            // the command object do not alter the stored text.
            SerilizedCommand = JsonConvert.SerializeObject(command, Formatting.None);
            HandlerType = handlerType;
            CommandDateTimeUtc = DateTime.UtcNow;
            UserId = userId;
            TenantId = tenantId;
            CommandType = commandType;
            EventID = Guid.NewGuid().ToString();
            EventType = eventType;
        }

        public DateTime CommandDateTimeUtc { get; set; }
        public Type CommandType { get; set; }
        public string EventID { get; set; }
        public EventType EventType { get; set; }
        public Exception Exception { get; set; }

        public Type HandlerType { get; set; }

        public bool HasException
        {
            get { return Exception != null; }
        }

        public string SerilizedCommand { get; set; }
        public string TenantId { get; set; }
        public string UserId { get; set; }

        public object GetDeserilizedCommand()
        {
            return JsonConvert.DeserializeObject(SerilizedCommand, CommandType);
        }

        public string GetSerilizedEvent()
        {
            return JsonConvert.SerializeObject(this, Formatting.None);
        }

        public void SetException(Exception e)
        {
            Exception = e;
        }
    }
}
