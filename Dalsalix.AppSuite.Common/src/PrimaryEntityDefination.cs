/*
 * Describes one primary entity by its name and the data items it defines.
 */
using MongoDB.Bson;

namespace Dalsalix.AppSuite.Common
{
    public class PrimaryEntityDefination
    {
        public PrimaryDataItemDefination[] DataItems { get; set; }

        public string PrimaryEntityName { get; set; }
    }
}
