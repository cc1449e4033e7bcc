/*
 * Describes one validation message for a file as a MongoDB entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class InvoiceValidationError : EntityBase
    {
        public string FileId { get; set; }
        /// <summary>
        /// Booleans default to false, so a new record is neither a warning nor marked as having
        /// unexpected errors until set.
        /// </summary>
        public bool HasUnexpectedErrors { get; set; }
        public string UnexpectedErrorMessage { get; set; }
        public string RowId { get; set; }
        public string ColumnName { get; set; }
        public string Message { get; set; }
        public string MessageMetaData { get; set; }
        public bool IsWarning { get; set; }
    }
}
