/*
 * Records one validation message for an invoice file as a MongoDB document. It locates the message
 * by row and column and carries flags for unexpected errors and warnings. Nothing here enforces
 * which fields are set together.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class InvoiceValidationError: IEntity
    {
        public string FileId { get; set; }

        public bool HasUnexpectedErrors { get; set; }

        public string UnexpectedErrorMessage { get; set; }

        public string RowId { get; set; }

        public string ColumnName { get; set; }

        public string Message { get; set; }

        public string MessageMetaData { get; set; }

        public bool IsWarning { get; set; }
    }
}
