using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Class FirebaseConfiguration.
    /// Implements the <see cref="Dalsalix.Ecap.Entity.EntityBase" />
    /// </summary>
    /// <seealso cref="Dalsalix.Ecap.Entity.EntityBase" />
    public class FirebaseConfiguration : EntityBase
    {
        /// <summary>
        /// Gets or sets the authorization key.
        /// </summary>
        /// <value>The authorization key.</value>
        public string AuthorizationKey { set; get; }
    }
}
