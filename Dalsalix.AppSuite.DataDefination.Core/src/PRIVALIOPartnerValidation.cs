/*
 * Records one validation message for a partner data file as a MongoDB document. It is located by
 * row and column, with flags for unexpected errors and warnings, and has the same properties as
 * InvoiceValidationError.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOPartnerValidation: IEntity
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
