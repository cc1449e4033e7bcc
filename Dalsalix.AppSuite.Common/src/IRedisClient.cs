/*
 * Redis client contract covering string keys with optional expiry, set membership, push and pop on
 * a key, and client connection info. The two AddKeyWithExprity overloads differ. One takes only a
 * key and an int lifespan. The other also takes a value and a long lifespan.
 */
using Dalsalix.AppSuite.Common.PlatformDTOs;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public interface IRedisClient //NOSONAR
    {
        void AddKey(string key, string value);
        void AddKeyWithExprity(string key, int sessionLifeSpan); //NOSONAR
        void AddKeyWithExprity(string key, string value, long keyLifeSpan);
        void AddmemberToSet(string setKey, string member);
        IEnumerable<string> GetSetMembers(string setKey);
        string GetValue(string key);
        bool KeyExists(string key);
        string Pop(string key);
        void Push(string key, string item);
        void RemoveKey(string key);
        void RemoveMemberFromSet(string setKey, string member);
        void RemoveSet(string setKey);
        RedisClientInfo GetRedisClientInfo();
    }
}
