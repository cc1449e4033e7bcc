using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// EcapUserId, Email and Phone are independent strings, and nothing here requires any of them.
    /// PasswordChangeStatus is free text rather than an enum, so its values are fixed by callers.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class FinEcapUser : IEntity
    {
        /// <summary>
        /// Gets or sets EcapUserId. Declared type: String, Nullable: True
        /// </summary>
        public string EcapUserId { get; set; }

        /// <summary>
        /// Gets or sets Email. Declared type: String, Nullable: True
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets Phone. Declared type: String, Nullable: True
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets Password. Declared type: String, Nullable: True
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets PasswordChangeStatus. Declared type: String, Nullable: True
        /// </summary>
        public string PasswordChangeStatus { get; set; }
    }
}
