/*
 * Tracks user sessions in Redis. Each session id is a key whose expiry keeps the session alive,
 * and a set keyed by a hash of tenant and user name lists that user's session ids. StartNew writes
 * both, IsExpired checks only the session key, and the Abandon methods delete keys and set
 * entries.
 */
namespace Dalsalix.AppSuite.Common
{
    public class Session : ISession
    {
        private readonly IRedisClient redisClient;
        public Session(IRedisClient redisClient)
        {
            this.redisClient = redisClient;
        }

        /// <summary>
        /// Removes the session key and its set entry. The tenant and user must match those given to
        /// StartNew, or the set entry remains.
        /// </summary>
        public void Abandon(string tenantId, string userName, string sessionId)
        {
            var hashKey = CreateTenantUserHash(tenantId, userName);
            redisClient.RemoveKey(sessionId);
            redisClient.RemoveMemberFromSet(hashKey, sessionId);
        }

        /// <summary>
        /// Deletes every listed session key, then the set itself, so all of that user's sessions
        /// then read as expired.
        /// </summary>
        public void AbandonAll(string tenantId, string userName)
        {
            var hashKey = CreateTenantUserHash(tenantId, userName);
            var sessions = redisClient.GetSetMembers(hashKey);
            foreach (var sesionId in sessions)
            {
                redisClient.RemoveKey(sesionId);
            }
            redisClient.RemoveSet(hashKey);
        }

        /// <summary>
        /// A session that expired by itself reads as expired here, but its id stays in the user's
        /// set until Abandon or AbandonAll removes it.
        /// </summary>
        public bool IsExpired(string sessionId)
        {
            return !redisClient.KeyExists(sessionId);
        }

        public void StartNew(string tenantId, string userName, string sessionId, int sessionLifeSpan)
        {
            var hashKey = CreateTenantUserHash(tenantId, userName);
            redisClient.AddmemberToSet(hashKey, sessionId);
            redisClient.AddKeyWithExprity(sessionId, sessionLifeSpan);
        }

        /// <summary>
        /// Every character contributes, each weighted by a growing power of 37.
        /// For example, "abc" gives 97*1 + 98*37 + 99*1369 = 139254. The ulong arithmetic wraps on overflow
        /// instead of throwing, unless the build checks arithmetic.
        /// </summary>
        private static ulong CalculateHash(string read)
        {
            ulong hashedValue = 0;
            int i = 0;
            ulong multiplier = 1;

            while (i < read.Length)
            {
                hashedValue += ((ulong)read[i]) * multiplier;
                multiplier *= 37;
                i += 1;
            }

            return hashedValue;
        }

        /// <summary>
        /// Joins tenantId and userName and turns their hash into the decimal string used as the set
        /// key.
        /// </summary>
        private static string CreateTenantUserHash(string tenantId, string userName)
        {
            var combinedString = tenantId + userName;
            var key = CalculateHash(combinedString).ToString();
            return key;
        }
    }
}
