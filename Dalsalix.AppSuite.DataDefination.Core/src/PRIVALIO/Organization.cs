/*
 * Stores an organization as a MongoDB entity. Whenever Name is assigned, it also sets NameMirror
 * to a lower-cased copy of that name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class Organization : EntityBase
    {
        private string _name;
        private string _nameMirror;
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // A null Name is stored as an empty string, and the mirror is derived from the raw
                // value. For example, Name "Acme Ltd" gives NameMirror "acme ltd", while Name "  "
                // stays as given but gives an empty mirror.
                this._name = value ?? string.Empty;
                this._nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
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
                return this._nameMirror;
            }
            set
            {
                // Assigning NameMirror directly lower-cases it without touching Name, so a later
                // direct set replaces the value that Name produced.
                this._nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string CompetencyCenter { get; set; }
        public string AssetManagerId { get; set; }
    }
}
