using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.Ecap.Entity
{
    /// <summary>
    /// The entity base under its Ecap name; the same thing as IEntity.
    /// </summary>
    public abstract class EntityBase : IEntity
    {
    }
}
