/*
 * Loads every entity feature definition from JSON files once, then answers whether a role's
 * feature codes allow an entity, controller and action. The static constructor fills the list, and
 * HasAccess only reads it afterwards.
 */
using System.Linq;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System;

namespace Dalsalix.AppSuite.Common
{
    public static class PdsFeatureDefinationCache
    {
        private static readonly List<PdsFeatureDefination> current;

        /// <summary>
        /// Runs once, before the class is first used, and reads only *.json files directly in the
        /// configured folder. Any IO or JSON failure here surfaces as a TypeInitializationException
        /// on each later use.
        /// </summary>
        static PdsFeatureDefinationCache()
        {
            current = new List<PdsFeatureDefination>();
            var files = System.IO.Directory.GetFiles(Configs.GlobalConfigs.AppSettings.PdsFeatureDefinationsRootPath, "*.json", SearchOption.TopDirectoryOnly);

            foreach (var file in files)
            {
                var jsontxt = System.IO.File.ReadAllText(file);
                var pdsFeatureDefination = JsonConvert.DeserializeObject<PdsFeatureDefination>(jsontxt);
                current.Add(pdsFeatureDefination);
            }
        }

        /// <summary>
        /// Returns true at the first feature code that matches a map whose action, controller and
        /// parent entity name equal the arguments, ignoring case. For example, codes {3, 7} and a
        /// map (Edit, Jam, 7) under entity Jam allow Edit on controller Jam for entity Jam. An
        /// empty role list gives false.
        /// </summary>
        public static bool HasAccess(IEnumerable<RoleFeatureMap> featureCodesforCurrentRole, string entityName, string controllerName, string actionName)
        {
            var featureCodes = featureCodesforCurrentRole.Select(fccr => fccr.FeatureCode);
            foreach (var featureCode in featureCodes)
            {
                foreach (var pdsFeatureDefination in current)
                {
                    foreach (var pdsFeatureMap in pdsFeatureDefination.PdsFeatureMaps)
                    {
                        if (pdsFeatureMap.FeatureCode == featureCode)
                        {
                            if (pdsFeatureMap.ActionName.Equals(actionName, StringComparison.InvariantCultureIgnoreCase) && pdsFeatureDefination.EntityName.Equals(entityName, StringComparison.InvariantCultureIgnoreCase) && pdsFeatureMap.ControllerName.Equals(controllerName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }
    }
}
