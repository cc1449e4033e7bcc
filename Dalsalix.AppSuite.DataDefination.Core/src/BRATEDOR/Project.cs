/*
 * Three enums for projects: the kind of project, its lifecycle status and which portal last
 * updated it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public enum ProjectType
    {
        Opportunity,

        Contract,

        ExternalContract
    }

    public enum ProjectStatus
    {
        /// <summary>
        /// None is 0, so a project whose status was never set reads as None.
        /// </summary>
        None,
        Lost,
        Targeted,
        InProcess,
        Postponed,
        Created,
        Quote,
        InAction,
        Terminated,
        Won,
        Pending
    }

    public enum ProjectUpdatedFrom
    {
        /// <summary>
        /// None is 0, so records never marked with a source read as None.
        /// </summary>
        None,
        NwpPortal,
        CustomerPortal
    }
}
