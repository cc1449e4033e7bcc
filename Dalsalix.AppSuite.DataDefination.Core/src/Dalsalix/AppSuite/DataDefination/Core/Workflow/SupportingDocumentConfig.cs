/*
 * Describes one supporting-document type with up to two labelled options, each switched by its own
 * IsOption flag; the class only stores data, so a set flag with an empty label is accepted.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocumentConfig:EntityBase, IWorkflowEntity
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
        public string ConditionalMethodName { get; set; }
    }
}
