using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Class RoleHierarchy.
    /// Implements the <see cref="Dalsalix.Ecap.Entity.EntityBase" />
    /// </summary>
    /// <seealso cref="Dalsalix.Ecap.Entity.EntityBase" />
    public class RoleHierarchy : EntityBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleHierarchy"/> class.
        /// </summary>
        public RoleHierarchy()
        {
            // Parents starts as an empty list, so a newly constructed hierarchy never exposes a
            // null list. An empty list means the role has no parent.
            Parents = new List<string>();
        }
        /// <summary>
        /// Gets or sets the role.
        /// </summary>
        /// <value>The role.</value>
        public string Role { get; set; }
        /// <summary>
        /// Gets or sets the parents.
        /// </summary>
        /// <value>The parents.</value>
        public List<string> Parents { get; set; }
    }
}
