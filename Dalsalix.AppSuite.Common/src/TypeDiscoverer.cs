/*
 * Describes entity classes by reflection. For each matching class in a loaded assembly it records
 * the class name and each public property's name and type name.
 */
using System;
using System.Linq;
using System.Reflection;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common
{
    public class TypeDiscoverer
    {
        public PrimaryEntityDefination[] Discover(string primaryEntityAssemblyName, string primaryEntityNameSpace)
        {
            var startupDll = new Dalsalix.AppSuite.DataDefination.Core.Startup();
            // Matches the assembly by simple name, ignoring case. The assembly must already be
            // loaded into the current AppDomain, and SingleOrDefault throws if two loaded
            // assemblies share the name.
            var PrimaryEntityAssemblyName = AppDomain.CurrentDomain.GetAssemblies().SingleOrDefault(a => a.GetName().Name.Equals(primaryEntityAssemblyName, StringComparison.InvariantCultureIgnoreCase));
            return (from t in PrimaryEntityAssemblyName.GetTypes()
                    where t.IsClass && t.Namespace == primaryEntityNameSpace && t.IsSubclassOf(typeof(IEntity))
                    select new PrimaryEntityDefination()
                    {
                        PrimaryEntityName = t.Name,
                        DataItems = (from p in t.GetProperties()
                                     select new PrimaryDataItemDefination()
                                     {
                                         // DataType is the short CLR type name, without namespace:
                                         // a string property gives "String" and an int gives
                                         // "Int32".
                                         DataItemName = p.Name,
                                         DataType = p.PropertyType.Name.ToString()
                                     }).ToArray()
                    }).ToArray();
        }
    }
}
