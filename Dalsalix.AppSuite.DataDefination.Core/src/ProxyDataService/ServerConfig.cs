/*
 * Stores how to reach a target service server: base URL, request headers, authentication type and
 * credentials, and a server type. It also overrides the audit and tenant members of EntityBase as
 * plain auto-properties.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.ProxyDataService
{
    /// <summary>
    /// A class that represents entity of target service server configuration
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ServerConfig : EntityBase
    {
        public string AcceptHeader { get; set; }
        public string AuthenticationType { get; set; }
        public string BaseUrl { get; set; }
        public string ContentType { get; set; }
        /// <summary>
        /// The overrides here replace the base versions with simple get and set storage, with no
        /// logic of their own.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public string Password { get; set; }
        public string ServerType { get; set; }
        public override string TenantId { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// XMLHeader sits beside AcceptHeader and ContentType as one more header string; none of
        /// them is parsed here.
        /// </summary>
        public string XMLHeader { get; set; }
    }
}
