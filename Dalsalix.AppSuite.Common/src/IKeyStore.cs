/*
 * Key-value store contract: add a key with or without a lifespan, read its value, test whether it
 * exists, remove it.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface IKeyStore
    {
        void AddKey(string key, string value);
        void AddKeyWithExprity(string key, string value, long keyLifeSpan);
        string GetValue(string key);
        bool KeyExists(string key);
        void RemoveKey(string key);
    }
}
