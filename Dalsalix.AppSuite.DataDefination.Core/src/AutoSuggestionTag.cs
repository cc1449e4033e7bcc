/*
 * A stored record holding a name, a lowercased copy of it in NameMirror, free-form metadata and a
 * type string; extra stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AutoSuggestionTag : IEntity
    {
        private string _nameMirror;

        public string Name { get; set; }

        public string NameMirror
        {
            get => _nameMirror;
            // Example: "Foo Bar" is kept as "foo bar", and null or "   " becomes "". ToLower
            // follows the current culture. Setting Name does not update this mirror, so callers
            // must set both.
            set => _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string MetaData { get; set; }

        public string Type { get; set; }
    }
}
