/*
 * Stores a suggestion tag as a MongoDB document whose stored fields without a matching property
 * are skipped on read. NameMirror holds its own lower-cased value and is not filled from Name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class AutoSuggestionTag : EntityBase
    {
        private string _nameMirror;

        public string Name { get; set; }

        public string NameMirror
        {
            get { return _nameMirror; }
            // Null, empty or whitespace input is stored as an empty string, so after any set the
            // getter never returns null; other input is lower-cased with the current culture, e.g.
            // "Foo Bar" becomes "foo bar". Before any set the getter returns null.
            set { _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string MetaData { get; set; }

        public string Type { get; set; }
    }
}
