/*
 * Hands out Redis clients for three storage purposes: mail, key and session. Each purpose has its
 * own lazily created ConnectionMultiplexer, built from a connection string in GlobalConfigs on
 * first use and then shared by every client for that purpose.
 */
using System;
using StackExchange.Redis;
using Dalsalix.AppSuite.Common.Configs;

namespace Dalsalix.AppSuite.Common
{
    public class RedisClientProvider
    {
        /// <summary>
        /// These constants are the only purpose strings that GetRedisClient accepts.
        /// </summary>
        public const string KEY_STORAGE = "KEY_STORAGE";
        public const string MAIL_STORAGE = "MAIL_STORAGE";
        public const string SESSION_STORAGE = "SESSION_STORAGE";

        /// <summary>
        /// Lazy's default mode runs Connect once across threads. AbortOnConnectFail is off, so a
        /// server that is down at first does not throw here; the multiplexer keeps reconnecting.
        /// </summary>
        private static readonly Lazy<ConnectionMultiplexer> mailStorageConnectionMultiplexer = new Lazy<ConnectionMultiplexer>(() =>
        {
            return Connect(GlobalConfigs.AppSettings.MailStorageConnectionString);
        });

        /// <summary>
        /// The session storage connection is built the same way as the mail storage one.
        /// </summary>
        private static readonly Lazy<ConnectionMultiplexer> sessionStorageConnectionMultiplexer = new Lazy<ConnectionMultiplexer>(() =>
        {
            return Connect(GlobalConfigs.AppSettings.SessionStorageConnectionString);

        });
        /// <summary>
        /// The key storage connection is built the same way as the mail storage one.
        /// </summary>
        private static readonly Lazy<ConnectionMultiplexer> keyStorageConnectionMultiplexer = new Lazy<ConnectionMultiplexer>(() =>
        {
            return Connect(GlobalConfigs.AppSettings.KeyStorageConnectionString);

        });

        private static ConnectionMultiplexer Connect(string connectionString)
        {
            // Parse accepts the StackExchange.Redis configuration string format, such as a
            // host:port list followed by options.
            ConfigurationOptions options = ConfigurationOptions.Parse(connectionString);
            options.AbortOnConnectFail = false;
            return ConnectionMultiplexer.Connect(options);
        }

        /// <summary>
        /// Each call wraps the shared multiplexer in a new RedisClient. The first call for a
        /// purpose reads that purpose's connection string at that moment and connects.
        /// </summary>
        public static IRedisClient GetRedisClient(string purpose)
        {
            // The match is exact and case-sensitive, so "mail_storage" does not match
            // MAIL_STORAGE.
            switch (purpose)
            {
                case MAIL_STORAGE:
                    return new RedisClient(mailStorageConnectionMultiplexer.Value);
                case KEY_STORAGE:
                    return new RedisClient(keyStorageConnectionMultiplexer.Value);
                case SESSION_STORAGE:
                    return new RedisClient(sessionStorageConnectionMultiplexer.Value);
                default:
                    // Callers must check for null when passing a purpose other than the three
                    // constants.
                    return null;
            }
        }
    }
}
