/*
 * Defines two MongoDB-mapped records: a supporting-document entry storing the chosen option as
 * text, and a configuration for a document type with two labelled options, flags, a description
 * and two condition strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SupportingDocument: IEntity, IWorkflowEntity
    {
        public string Option { get; set; }
        public bool Completed { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SupportingDocumentConfig : IEntity, IWorkflowEntity
    {
        public string DocumentTypeName { get; set; }

        public bool IsMultipleCopy { get; set; } 

        public string OptionTitle { get; set; }

        public string OptionOneLabel { get; set; }

        public bool IsOptionOne { get; set; }

        public string OptionTwoLabel { get; set; }

        public bool IsOptionTwo { get; set; }

        public string Description { get; set; }

        public bool Completed { get; set; } 

        /// <summary>
        /// Stored only as text; this class does not resolve or evaluate the method name or the
        /// condition.
        /// </summary>
        public string ConditionalMethodName { get; set; }

        public string ConditionInString { get; set; }
    }
}
