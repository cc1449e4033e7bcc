/*
 * Loads the application's shared settings once per process from a JSON file and exposes them
 * through the static GlobalConfigs.AppSettings instance. The first read of AppSettings runs the
 * constructor, which opens the file named by the GlobalConfigJsonPath app setting and deserializes
 * it into a plain MergedWebConfigs. It then copies each value onto itself, resolving the feature
 * definitions path to a physical path on the way. Any property missing from the JSON keeps its
 * default: null for strings, 0 for the integer lifespans and tag length.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web.Hosting;

namespace Dalsalix.AppSuite.Common.Configs
{
    /// <summary>
    /// Plain property bag that mirrors the JSON file's shape; GlobalConfigs deserializes into this
    /// base type and copies the values onto itself.
    /// </summary>
    public class MergedWebConfigs
    {
        public string PdsFeatureDefinationsRootPath { get; set; }
        public string CookieDomainName { get; set; }
        public string JwtEncryptionCode { get; set; }
        public string MailServiceBaseUrl { get; set; }
        public string MongoDbConnectionString { get; set; }
        public string SecurityServiceBaseUrl { get; set; }
        public string PrimaryEntityAssemblyName { get; set; }
        public string PrimaryEntityNameSpace { get; set; }
        public int TokenLifeSpanShort { get; set; }
        public int TokenLifeSpanLong { get; set; }
        public string SessionStorageConnectionString { get; set; }
        public string KeyStorageConnectionString { get; set; }
        public string StorageServiceBaseUrl { get; set; }
        public string MailStorageConnectionString { get; set; }
        public string StorageBasePath { get; set; }
        public string BuildVersion { get; set; }
        public int AnonymusUserTokenLifeSpan { get; set; }
        public int MaximumTagLength { get; set; }
        public string ChangeLogDb { get; set; }
        public string RedisConversionKey { get; set; }
        public string Scheme { get; set; }
        public string SignalRbackplaneDataStorageConnectionString { get; set; }

    }
    public class GlobalConfigs : MergedWebConfigs
    {
        /// <summary>
        /// Lazy with a value factory uses ExecutionAndPublication by default, so only one thread
        /// builds the instance. An exception thrown by the constructor, such as a missing file, is
        /// cached and rethrown on every later access.
        /// </summary>
        static readonly System.Lazy<GlobalConfigs> lazy =
        new System.Lazy<GlobalConfigs>(() => new GlobalConfigs());

        public static GlobalConfigs AppSettings { get { return lazy.Value; } }


        public GlobalConfigs()
        {

            // The JSON location comes from web.config or app.config rather than the JSON itself,
            // so that setting must exist before AppSettings is first touched.
            var path = ConfigurationManager.AppSettings["GlobalConfigJsonPath"];
            using (StreamReader r = new StreamReader(path))
            {
                var json = r.ReadToEnd();
                // Deserializing into the base type avoids re-entering this constructor, which
                // would read the file again.
                var configs = Newtonsoft.Json.JsonConvert.DeserializeObject<MergedWebConfigs>(json);

                JwtEncryptionCode = configs.JwtEncryptionCode;
                MongoDbConnectionString = configs.MongoDbConnectionString;
                SecurityServiceBaseUrl = configs.SecurityServiceBaseUrl;
                CookieDomainName = configs.CookieDomainName;
                PrimaryEntityNameSpace = configs.PrimaryEntityNameSpace;
                PrimaryEntityAssemblyName = configs.PrimaryEntityAssemblyName;
                MailServiceBaseUrl = configs.MailServiceBaseUrl;
                MailStorageConnectionString = configs.MailStorageConnectionString;

                // Only this value is stored as a physical server path rather than copied as-is;
                // the JSON holds a virtual path that HostingEnvironment resolves against the
                // running site.
                PdsFeatureDefinationsRootPath = HostingEnvironment.MapPath(configs.PdsFeatureDefinationsRootPath);
                TokenLifeSpanShort = configs.TokenLifeSpanShort;
                TokenLifeSpanLong = configs.TokenLifeSpanLong;
                SessionStorageConnectionString = configs.SessionStorageConnectionString;
                KeyStorageConnectionString = configs.KeyStorageConnectionString;
                StorageServiceBaseUrl = configs.StorageServiceBaseUrl;
                StorageBasePath = configs.StorageBasePath;

                BuildVersion = configs.BuildVersion;
                AnonymusUserTokenLifeSpan = configs.AnonymusUserTokenLifeSpan;
                MaximumTagLength = configs.MaximumTagLength;
                ChangeLogDb = configs.ChangeLogDb;
                RedisConversionKey = configs.RedisConversionKey;
                Scheme = configs.Scheme;
                SignalRbackplaneDataStorageConnectionString = configs.SignalRbackplaneDataStorageConnectionString;
            }
        }

    }



}
