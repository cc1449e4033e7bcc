/*
 * Wraps a StackExchange.Redis connection in key, set, list and expiry operations. Each method
 * fetches the database with GetDatabase() and issues one or two commands, keeping no local copy of
 * any data.
 */
using StackExchange.Redis;
using System;
using System.Collections.Generic;
using System.Linq;
using Dalsalix.AppSuite.Common.PlatformDTOs;

namespace Dalsalix.AppSuite.Common
{
    public class RedisClient : IRedisClient, IKeyStore
    {
        private readonly ConnectionMultiplexer connectionMultiplexer;

        public RedisClient(ConnectionMultiplexer connectionMultiplexer)
        {
            this.connectionMultiplexer = connectionMultiplexer;
        }

        public void AddKey(string key, string value)
        {
            connectionMultiplexer.GetDatabase().StringSet(key, value);
        }


        /// <summary>
        /// Stores 0 as the value, so only the key's presence carries meaning. A second command then
        /// sets the expiry as an absolute UTC instant, sessionLifeSpan seconds from now.
        /// </summary>
        public void AddKeyWithExprity(string key, int sessionLifeSpan)
        {
            var value = 0;
            connectionMultiplexer.GetDatabase().StringSet(key, value);
            var expiryTime = DateTime.UtcNow.AddSeconds(sessionLifeSpan);
            connectionMultiplexer.GetDatabase().KeyExpire(key, expiryTime);
        }

        /// <summary>
        /// Works like the overload above, but with a caller-supplied value and a long lifespan in
        /// seconds.
        /// </summary>
        public void AddKeyWithExprity(string key, string value, long keyLifeSpan)
        {
            connectionMultiplexer.GetDatabase().StringSet(key, value);
            var expiryTime = DateTime.UtcNow.AddSeconds(keyLifeSpan);
            connectionMultiplexer.GetDatabase().KeyExpire(key, expiryTime);
        }

        public void AddmemberToSet(string setKey, string member)
        {
            connectionMultiplexer.GetDatabase().SetAdd(setKey, member);
        }

        /// <summary>
        /// SetMembers runs immediately, and only the ToString conversion is deferred until
        /// enumeration. Members come back in no particular order.
        /// </summary>
        public IEnumerable<string> GetSetMembers(string setKey)
        {
            return connectionMultiplexer.GetDatabase().SetMembers(setKey).Select((sm) => sm.ToString());
        }

        public string GetValue(string key)
        {
            // The RedisValue converts implicitly to string, and a missing key gives null.
            var value = connectionMultiplexer.GetDatabase().StringGet(key);
            return value;
        }

        public bool KeyExists(string key)
        {
            return connectionMultiplexer.GetDatabase().KeyExists(key);
        }

        /// <summary>
        /// Pops from the left while Push appends on the right, so the list acts as a FIFO queue:
        /// Push "a", Push "b", then Pop returns "a".
        /// </summary>
        public string Pop(string key)
        {
            return connectionMultiplexer.GetDatabase().ListLeftPop(key);
        }

        public void Push(string key, string item)
        {
            connectionMultiplexer.GetDatabase().ListRightPush(key, item);
        }

        public void RemoveKey(string key)
        {
            connectionMultiplexer.GetDatabase().KeyDelete(key);
        }

        public void RemoveMemberFromSet(string setKey, string member)
        {
            connectionMultiplexer.GetDatabase().SetRemove(setKey, member);
        }

        /// <summary>
        /// Deletes the whole key, exactly like RemoveKey.
        /// </summary>
        public void RemoveSet(string setKey)
        {
            connectionMultiplexer.GetDatabase().KeyDelete(setKey);
        }

        /// <summary>
        /// Returns a snapshot of the multiplexer's connection state and settings at call time.
        /// </summary>
        public RedisClientInfo GetRedisClientInfo()
        {
            return new RedisClientInfo()
            {
                ClientName = connectionMultiplexer.ClientName,
                Configuration = connectionMultiplexer.Configuration,
                IsConnected = connectionMultiplexer.IsConnected,
                OperationCount = connectionMultiplexer.OperationCount,
                PreserveAsyncOrder = connectionMultiplexer.PreserveAsyncOrder,
                TimeoutMilliseconds = connectionMultiplexer.TimeoutMilliseconds
            };
        }
    }
}
