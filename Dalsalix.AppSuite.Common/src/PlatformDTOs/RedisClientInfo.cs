/*
 * Data carrier describing one Redis client connection: its name, configuration, connection state,
 * operation count, async ordering flag and timeout in milliseconds.
 */
namespace Dalsalix.AppSuite.Common.PlatformDTOs
{
    public class RedisClientInfo
    {
        public string ClientName { get; set; }
        public string Configuration { get; set; }
        public bool IsConnected { get; set; }
        public long OperationCount { get; set; }
        public bool PreserveAsyncOrder { get; set; }
        public int TimeoutMilliseconds { get; set; }
    }
}
