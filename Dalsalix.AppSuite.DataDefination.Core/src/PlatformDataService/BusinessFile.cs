/*
 * Stores the catalogue record of an uploaded audio track together with lowercased copies of its
 * searchable text. Each text field in the Search Properties region that has a Mirror companion is
 * backed by a private pair of fields. Assigning the display property keeps the original, with null
 * turned into an empty string, and rewrites the mirror in lowercase. Assigning the mirror property
 * alone lowercases only the mirror. The artist list follows the same scheme with arrays, while the
 * audit and tenant members of EntityBase are overridden as plain auto-properties.
 */
using System;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// A class that represents entity of BusinessFile
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BusinessFile : EntityBase
    {
        #region Title and keywords

        /// <summary>
        /// Backing fields come in pairs, each display value beside its Mirror field. Within this
        /// class only the property setters write them, so a pair stays in step as long as callers
        /// go through the display property.
        /// </summary>
        private string _genre;

        private string _genreMirror;

        private string _instrumentType;

        private string _instrumentTypeMirror;

        private string _trackTitle;

        private string _trackTitleMirror;

        private string _uploadedByUserName;

        private string _uploadedByUserNameMirror;

        private string _mood;

        private string _moodMirror;

        private string[] _artistNames;

        /// <summary>
        /// This stays null until ArtistNames or ArtistNamesMirror is assigned; after any assignment
        /// it is never null, because both setters fall back to an empty array.
        /// </summary>
        private string[] _artistNamesMirror;

        private string _producerName;

        private string _producerNameMirror;

        private string _studio;

        private string _studioMirror;

        #endregion

        /// <summary>
        /// Gets or sets CreateDate. CreateDate of the Instance
        /// </summary>
        public override DateTime CreateDate { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy. CreatedBy of the Instance
        /// </summary>
        public override string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets Language. Language of the Instance
        /// </summary>
        public override string Language { get; set; }

        /// <summary>
        /// Gets or sets LastUpdateDate. LastUpdateDate of the Instance
        /// </summary>
        public override DateTime LastUpdateDate { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedBy. LastUpdatedBy of the Instance
        /// </summary>
        public override string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets TenantId. TenantId of the Instance
        /// </summary>
        public override string TenantId { get; set; }

        #region Search Properties

        /// <summary>
        /// Gets or sets Genre. Genre of the Instance
        /// </summary>
        public string Genre
        {
            // Returns null on a fresh instance, since _genre is set only by the setter; after any
            // assignment it is never null. The other paired getters behave the same way.
            get
            {
                return _genre;
            }
            set
            {
                // Null is stored as an empty string, but whitespace is kept as given. So "  " is
                // stored as "  " while the next step makes its mirror empty.
                _genre = value == null ? string.Empty : value;
                // Null, empty and whitespace-only values all give an empty mirror; anything else
                // is lowercased with the current culture. For example, "Deep House" yields "deep
                // house".
                _genreMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string GenreMirror
        {
            get
            {
                return _genreMirror;
            }
            set
            {
                // Assigning the mirror directly lowercases it but leaves Genre untouched, so the
                // two can differ; whichever of Genre or GenreMirror is assigned last decides the
                // stored mirror.
                _genreMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string InstrumentType
        {
            get
            {
                return _instrumentType;
            }
            set
            {
                _instrumentType = value == null ? string.Empty : value;
                // Same rule as Genre: the display value keeps its case and the mirror is rebuilt
                // in lowercase on every assignment.
                _instrumentTypeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string InstrumentTypeMirror
        {
            get
            {
                return _instrumentTypeMirror;
            }
            set
            {
                _instrumentTypeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// Kept apart from InstrumentType; no setter here ties the id to the name or its mirror.
        /// </summary>
        public string InstrumentTypeId { get; set; }

        /// <summary>
        /// Gets or sets Price. Price of the Instance
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// Gets or sets TrackLength. TrackLength of the Instance
        /// </summary>
        public double TrackLength { get; set; }

        /// <summary>
        /// Gets or sets TrackTitle. TrackTitle of the Instance
        /// </summary>
        public string TrackTitle
        {
            get
            {
                return _trackTitle;
            }
            set
            {
                _trackTitle = value == null ? string.Empty : value;
                // Rebuilds TrackTitleMirror on each assignment. For example, "Night Drive" gives
                // "night drive".
                _trackTitleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string TrackTitleMirror
        {
            get
            {
                return _trackTitleMirror;
            }
            set
            {
                _trackTitleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        /// <summary>
        /// Unlike UploadedByUserName, this name has no mirror and keeps null as null.
        /// </summary>
        public string CreatedByUserName { get; set; }

        public string UploadedByUserId { get; set; }

        public string UploadedByUserName
        {
            get
            {
                return _uploadedByUserName;
            }
            set
            {
                _uploadedByUserName = value == null ? string.Empty : value;
                // An all-whitespace user name is stored unchanged but gets an empty mirror.
                _uploadedByUserNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string UploadedByUserNameMirror
        {
            get
            {
                return _uploadedByUserNameMirror;
            }
            set
            {
                _uploadedByUserNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public int NumberOfTimesPlayed { get; set; }

        public int NumberOfTimesSold { get; set; }

        public double BitPerMinute { get; set; }

        public string Mood
        {
            get
            {
                return _mood;
            }
            set
            {
                _mood = value == null ? string.Empty : value;
                // Mood follows the same pairing, so reading MoodMirror after setting Mood to
                // "Calm" returns "calm".
                _moodMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string MoodMirror
        {
            get
            {
                return _moodMirror;
            }
            set
            {
                _moodMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// MoodId, SharingOptionId and GenreId are stored independently of Mood, SharingOption and
        /// Genre; assigning one does not change the other.
        /// </summary>
        public string MoodId { get; set; }

        /// <summary>
        /// SharingOption has no mirror and keeps null as null.
        /// </summary>
        public string SharingOption { get; set; }

        public string SharingOptionId { get; set; }

        public string GenreId { get; set; }

        public string[] ArtistNames
        {
            get
            {
                return _artistNames;
            }
            set
            {
                // The caller's array is kept by reference, not copied, and a null array stays null
                // here even though its mirror becomes empty.
                _artistNames = value;
                // Null and zero-length input both give an empty mirror array rather than null.
                if (value == null || value.Length.Equals(0))
                {
                    _artistNamesMirror = new string[0];
                }
                else
                {
                    // Each element is lowercased into a new array. For example, ["Alpha", "Beta
                    // Band"] gives ["alpha", "beta band"]. A null element makes ToLower throw
                    // NullReferenceException, and later edits to the original array's elements do
                    // not reach the mirror.
                    _artistNamesMirror = value.Select(v => v.ToLower()).ToArray();
                }
            }
        }
        public string[] ArtistNamesMirror
        {
            get
            {
                return _artistNamesMirror;
            }
            set
            {
                // Same normalisation as ArtistNames but without touching _artistNames, so the list
                // and its mirror can diverge.
                if (value == null || value.Length.Equals(0))
                {
                    _artistNamesMirror = new string[0];
                }
                else
                {
                    _artistNamesMirror = value.Select(v => v.ToLower()).ToArray();
                }
            }
        }

        public string ProducerName
        {
            get
            {
                return _producerName;
            }
            set
            {
                _producerName = value == null ? string.Empty : value;
                // ProducerNameMirror is rebuilt here, so a value set earlier through
                // ProducerNameMirror is overwritten.
                _producerNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string ProducerNameMirror
        {
            get
            {
                return _producerNameMirror;
            }
            set
            {
                _producerNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string Studio
        {
            get
            {
                return _studio;
            }
            set
            {
                _studio = value == null ? string.Empty : value;
                // Studio follows the same pairing; a null studio reads back as an empty string
                // with an empty mirror.
                _studioMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string StudioMirror
        {
            get
            {
                return _studioMirror;
            }
            set
            {
                _studioMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string KeyNote { get; set; }

        public string KeyScale { get; set; }

        public string Description { get; set; }

        public string SourceUrl { get; set; }

        /// <summary>
        /// Unlike ArtistNames, the tag array has no mirror and is stored as given, null included.
        /// </summary>
        public string[] TagsGivenByArtist { get; set; }

        public string LicenseGivenByArtist { get; set; }

        public string SourceName { get; set; }

        #endregion

    }
}
