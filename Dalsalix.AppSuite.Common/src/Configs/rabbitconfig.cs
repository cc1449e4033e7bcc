/*
 * Exposes one shared RabbitConfig through the static AppSettings property; the default Lazy<T>
 * mode runs the factory at most once, on first access.
 */
using System;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common.Configs
{
    public class RabbitConfig 
    {
        public static RabbitConfig AppSettings
        {
            get
            {
                return lazy.Value;
            }
        }

        private static readonly Lazy<RabbitConfig> lazy = new Lazy<RabbitConfig>(
            () => new RabbitConfig());
    }
}
