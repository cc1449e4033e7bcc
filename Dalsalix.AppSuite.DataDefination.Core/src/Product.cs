/*
 * Describes a catalogue product with names, descriptive text, media, classification lists,
 * countries, regions and access data. It keeps NameMirror as a lowercase copy of Name. Only Name
 * and NameMirror contain logic; the rest are plain properties, and the lists stay null until
 * assigned.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Product : IEntity
    {
        private string _name;
        private string _nameMirror;

        public string Name
        {
            get { return _name; }
            // Null becomes an empty name, and NameMirror is reset from the same value. "Group
            // Life" gives "group life", while null or whitespace gives an empty mirror, even
            // though a whitespace name itself is kept as is.
            set
            {
                _name = value ?? string.Empty;
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string NameMirror
        {
            get { return _nameMirror; }
            // Lowercases whatever it receives. Setting it after Name overrides the copy, while
            // setting Name afterwards recomputes it.
            set { _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string ShortName { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string Category { get; set; }

        public string Logo { get; set; }

        public string Photo { get; set; }

        public DateTime PublishedDate { get; set; }

        public string Sku { get; set; }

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
    }
}
