/*
 * Sort direction backed by a byte, with Ascending as 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    public enum SortOrder : byte { Ascending, Descending }
}
