/*
 * Data classes for the supporting-document workflow step. SupportingDocument records the chosen
 * Option and a Completed flag, while SupportingDocumentConfig describes one document type and its
 * two options.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entity;

namespace Dalsalix.Zalvalor.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocument : EntityBase, IWorkflowEntity
    {
        public string Option { get; set; }
        public bool Completed { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SupportingDocumentConfig : EntityBase, IWorkflowEntity
    {
        public string DocumentTypeName { get; set; }
        public bool IsMultipleCopy { get; set; }
        public string OptionTitle { get; set; }
        /// <summary>
        /// Each option is a label paired with a bool. ConditionalMethodName is only a name held as
        /// a string, and nothing here calls it.
        /// </summary>
        public string OptionOneLabel { get; set; }
        public bool IsOptionOne { get; set; }
        public string OptionTwoLabel { get; set; }
        public bool IsOptionTwo { get; set; }
        public string Description { get; set; }
        public bool Completed { get; set; }
        public string ConditionalMethodName { get; set; } 

    }
}
