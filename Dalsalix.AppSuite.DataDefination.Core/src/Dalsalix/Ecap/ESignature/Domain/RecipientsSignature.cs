/*
 * MongoDB document for one recipient's signature: file ids for the document, signature and signed
 * result, plus the recipient's identity and contact data, login and stamp times, IP address and
 * e-signature id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Ecap.ESignature.Domain
{
    [BsonIgnoreExtraElements]
    public class RecipientsSignature: IEntity
    {
        public string DocumentFileId { get; set; }
        public string SignatureFileId { set; get; }
        public string SignedDocumentFileId { set; get; }

        public string ReceipientId { get; set; }
        public string PersonId { get; set; }//guid
        public string UserId { get; set; }//guid
        public DateTime LogInTime { get; set; }
        public DateTime StampTime { get; set; }
        public string IpAddress { set; get; }
        public string Email { get; set; }
        public string FirstName { set; get; }
        public string LastName { set; get; }
        public string DisplayName { set; get; }
        public string PhoneNumber { get; set; }
        public string ESignatureId { get; set; }
        /// <summary>
        /// BsonIgnore keeps SignatureData out of the stored document, so it is null after a read.
        /// </summary>
        [BsonIgnore]
        public string SignatureData { get; set; }
    }

}
