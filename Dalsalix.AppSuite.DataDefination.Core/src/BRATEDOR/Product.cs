/*
 * Holds a catalogue product with descriptive text, publication and modification dates, list-valued
 * targeting fields and a view counter. Name is paired with NameMirror, a lowercased copy rebuilt
 * on every Name assignment; the other members are plain values.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class Product:EntityBase
    {
        #region DataProperties
        private string _name;
        private string _nameMirror;
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Null is stored as an empty string; any other value, whitespace included, keeps
                // its case.
                _name = value == null ? string.Empty : value;
                // The mirror is the lowercased name, or empty for null or whitespace-only input.
                // For example, "Group Life Plan" gives "group life plan".
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string NameMirror
        {
            get
            {
                return _nameMirror;
            }
            set
            {
                // Setting NameMirror directly lowercases it without changing Name, so whichever of
                // the two is assigned last decides the mirror.
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string ShortName { get; set; }
        public string Title { get; set; }
       public string Description { get; set; }
        public string Category { get; set; }
        public string Logo { get; set; }
        public string Photo { get; set; }
        public DateTime PublishedDate { get; set; }
        public string Sku { get; set; }
        /// <summary>
        /// The list properties are not initialised here and stay null until assigned.
        /// </summary>
        public List<string> Keywords { get; set; }
        public List<string> Author { get; set; }
        public string CountryCode { get; set; }
        public string CountryName { get; set; }
        public List<string> Countries { get; set; }
        public string StatusCode { get; set; }
        public string StatusName { get; set; }
        public string Region { get; set; }
        public List<string> Regions { get; set; }
        public List<string> ContentCategories { get; set; }
        public List<string> AccessTypes { get; set; }
        public int ViewCount { get; set; }
        public string MetaInfo { get; set; }
        public List<string> RelatedFileIds { get; set; }
        public DateTime ProductModifiedDate { get; set; }
        public List<string> UserGroups { get; set; }
        #endregion
    }

}
