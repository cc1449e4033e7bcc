using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a ProjectPeriodAuditor class
    /// </summary>
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProjectPeriodAuditor : EntityBase
    {
        /// <summary>
        /// Gets or sets the period identifier.
        /// </summary>
        /// <value>
        /// The period identifier.
        /// </value>
        public string PeriodId { get; set; }


        /// <summary>
        /// Gets or sets the auditor identifier.
        /// </summary>
        /// <value>
        /// The auditor identifier.
        /// </value>
        public string AuditorId { get; set; }

        /// <summary>
        /// Gets or sets the name of the auditor.
        /// </summary>
        /// <value>
        /// The name of the auditor.
        /// </value>
        public string AuditorName { get; set; }

        /// <summary>
        /// Gets or sets the auditor phone number.
        /// </summary>
        /// <value>
        /// The auditor phone number.
        /// </value>
        public string AuditorPhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the signed document status key.
        /// </summary>
        /// <value>
        /// The signed document status key.
        /// </value>
        public string SignedDocStatusKey { get; set; }

        /// <summary>
        /// Gets or sets the signed document status value.
        /// </summary>
        /// <value>
        /// The signed document status value.
        /// </value>
        public string SignedDocStatusValue { get; set; }

        /// <summary>
        /// Gets or sets the download sign file identifier.
        /// </summary>
        /// <value>
        /// The download sign file identifier.
        /// </value>
        public string DownloadSignFileId { get; set; }

        /// <summary>
        /// Gets or sets the uploaded sign file identifier.
        /// </summary>
        /// <value>
        /// The uploaded sign file identifier.
        /// </value>
        public string UploadedSignFileId { get; set; }

        /// <summary>
        /// Gets or sets the digital sign file identifier.
        /// </summary>
        /// <value>
        /// The digital sign file identifier.
        /// </value>
        public string DigitalSignFileId { get; set; }
        /// <summary>
        /// This general status pair is separate from SignedDocStatusKey and SignedDocStatusValue,
        /// which track only the signed document. Changing one pair does not change the other. Each
        /// pair keeps a key beside its display value, so both halves must be written together, or
        /// readers of the key and readers of the value will see different states. A document
        /// lacking these fields reads them as null.
        /// </summary>
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }

    }
}
