/*
 * Stores an organization as a MongoDB document. Assigning Name also sets NameMirror to a lowercase
 * copy, and the other properties are plain data.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Organization : IEntity
    {        
         string _name;
         string _nameMirror;
        public string Name
        {
            get { return _name; }
            // Null gives an empty Name. The mirror is empty for null or whitespace and is
            // otherwise lowercased by the current culture. So "Acme GmbH" gives "acme gmbh", while
            // "  " keeps Name "  " but leaves the mirror empty.
            set {
                    _name = value ?? string.Empty;
                    _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
                }
        }

        public string Country { get; set; }

        public string OrgID { get; set; }

        public bool IsPremium { get; set; }

        public string ContactPerson { get; set; }

        public string ContactPersonEmail { get; set; }

        public string ContactPersonDesignation { get; set; }

        public string Status { get; set; }

        public string NameMirror
        {
            get
            {
                return _nameMirror;
            }
            // Does not touch Name, so whichever setter runs last decides the mirror's value.
            set
            {
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string CompetencyCenter { get; set; }

        public string[] CompetencyCenterList { get;  set; }

        public string AssetManagerId { get; set; }

        public bool IsAssetManager { get; set; }

        public string[] PartnerType { get; set; }
    }
}
