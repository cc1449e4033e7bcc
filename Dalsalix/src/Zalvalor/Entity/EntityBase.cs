using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.Zalvalor.Entity
{
    /// <summary>
    /// The entity base under its Zalvalor name; the same thing as IEntity.
    /// </summary>
    public abstract class EntityBase : IEntity
    {
    }
}
