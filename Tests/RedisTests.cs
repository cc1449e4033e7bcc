/*
 * Runs the Redis helpers of the common library against a live server, taking each client from
 * RedisClientProvider by a storage-purpose constant. Every key is a fresh GUID written as 32 hex
 * digits, so a run does not meet data left by earlier ones. The tests cover session start, single
 * and whole-user abandonment and expiry; key-store values with removal and expiry; set membership
 * and first-in, first-out queues; and the connection info together with the null given for an
 * unknown purpose. Expiry is checked by sleeping 1.5 seconds past a lifetime of 1.
 */
using System;
using System.Threading;
using Dalsalix.AppSuite.Common;
using Xunit;

namespace Dalsalix.AppSuite.Tests
{
    /// <summary>
    /// Against redis-server on 127.0.0.1:6389 (started by test.sh).
    /// </summary>
    public class RedisTests
    {
        private static string NewKey() => Guid.NewGuid().ToString("N");

        [Fact]
        public void SessionsStartExpireAndAreAbandonedOneByOneOrAllTogether()
        {
            var session = new Session(RedisClientProvider.GetRedisClient(RedisClientProvider.SESSION_STORAGE));
            string user = NewKey(), first = NewKey(), second = NewKey(), third = NewKey(), shortLived = NewKey(), othersSession = NewKey();
            // "tenant-1" + other differs from "tenant-1" + user at one odd position only
            var other = user.Substring(0, 1) + (user[1] == 'a' ? 'b' : 'a') + user.Substring(2);
            // For example user 3f9c… gives other 3a9c…, and user 3a9c… gives 3b9c…; this
            // near-twin's session must survive the AbandonAll below, showing that it ends only the
            // sessions of user.
            session.StartNew("tenant-1", other, othersSession, 60);
            session.StartNew("tenant-1", user, first, 60);
            session.StartNew("tenant-1", user, second, 60);
            session.StartNew("tenant-1", user, third, 60);
            // With a lifetime of 1, the 1.5-second sleep below outlasts this session while the
            // ones started with 60 stay live.
            session.StartNew("tenant-1", user, shortLived, 1);
            Assert.False(session.IsExpired(first));

            // Abandoning one session must leave the user's other sessions running.
            session.Abandon("tenant-1", user, first);
            Assert.True(session.IsExpired(first));
            Assert.False(session.IsExpired(second));

            Thread.Sleep(1500);
            Assert.True(session.IsExpired(shortLived));

            session.AbandonAll("tenant-1", user);
            Assert.True(session.IsExpired(second));
            Assert.True(session.IsExpired(third));
            Assert.False(session.IsExpired(othersSession));
        }

        [Fact]
        public void KeyStoreKeepsValuesUntilRemovedOrExpired()
        {
            var store = (IKeyStore)RedisClientProvider.GetRedisClient(RedisClientProvider.KEY_STORAGE);
            string key = NewKey(), expiring = NewKey();
            store.AddKey(key, "v1");
            store.AddKeyWithExprity(expiring, "v2", 1);
            Assert.Equal("v1", store.GetValue(key));
            Assert.Equal("v2", store.GetValue(expiring));

            // Only key is removed explicitly; expiring must vanish by its lifetime of 1 during the
            // sleep, after which GetValue is expected to give null rather than throw.
            store.RemoveKey(key);
            Thread.Sleep(1500);
            Assert.False(store.KeyExists(key));
            Assert.False(store.KeyExists(expiring));
            Assert.Null(store.GetValue(expiring));
        }

        [Fact]
        public void SetsHoldMembersAndListsAreFifoQueues()
        {
            var client = RedisClientProvider.GetRedisClient(RedisClientProvider.MAIL_STORAGE);
            string set = NewKey(), queue = NewKey();
            client.AddmemberToSet(set, "a");
            client.AddmemberToSet(set, "b");
            client.RemoveMemberFromSet(set, "a");
            Assert.Equal(new[] { "b" }, client.GetSetMembers(set));
            client.RemoveSet(set);
            // A removed set is expected to read back as empty, not null.
            Assert.Empty(client.GetSetMembers(set));

            client.Push(queue, "first");
            client.Push(queue, "second");
            Assert.Equal("first", client.Pop(queue));
            Assert.Equal("second", client.Pop(queue));
            // Pop on an emptied queue is expected to give null.
            Assert.Null(client.Pop(queue));
        }

        [Fact]
        public void ClientInfoDescribesTheConnectionAndAnUnknownPurposeGivesNoClient()
        {
            var info = RedisClientProvider.GetRedisClient(RedisClientProvider.KEY_STORAGE).GetRedisClientInfo();
            Assert.True(info.IsConnected);
            Assert.Contains("127.0.0.1:6389", info.Configuration);
            Assert.Null(RedisClientProvider.GetRedisClient("OTHER_STORAGE"));
        }
    }
}
