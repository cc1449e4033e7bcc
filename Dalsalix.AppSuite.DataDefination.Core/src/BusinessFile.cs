/*
 * Describes an uploaded track as a MongoDB entity: its price, length, play and sale counts, and
 * descriptive text. Most searchable text properties come in pairs: a display value and a Mirror
 * that holds its lowercase form. Each display setter writes both backing fields, while a Mirror
 * setter writes only its own. Because a later display set overwrites the mirror, whichever setter
 * runs last decides what the mirror holds. The audit and tenant members override those declared on
 * IEntity.
 */
using System;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BusinessFile : IEntity
    {
        /// <summary>
        /// These are the backing fields for the paired properties. Until a setter runs, each stays
        /// null, so a fresh instance returns null rather than an empty string.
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
        private string[] _artistNamesMirror;
        private string _producerName;
        private string _producerNameMirror;
        private string _studio;
        private string _studioMirror;
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public override string TenantId { get; set; }

        public string Genre
        {
            get { return _genre; }
            // Null is stored as an empty string, but whitespace is kept as given, while the mirror
            // turns both into an empty string. For example, "Hip Hop" gives "hip hop" in the
            // mirror, and "  " stays "  " here with an empty mirror. ToLower uses the current
            // culture, so the mirror can differ between machines set to different cultures.
            set
            {
                _genre = value ?? string.Empty;
                _genreMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }

        public string GenreMirror
        {
            get { return _genreMirror; }
            // Setting the mirror directly lowercases the value but leaves Genre unchanged, so the
            // pair can drift apart until Genre is set again.
            set { _genreMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string InstrumentType
        {
            get { return _instrumentType; }
            set
            {
                _instrumentType = value ?? string.Empty;
                _instrumentTypeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string InstrumentTypeMirror
        {
            get { return _instrumentTypeMirror; }
            set { _instrumentTypeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string InstrumentTypeId { get; set; }

        /// <summary>
        /// Price and TrackLength are doubles with no range check, so zero and negative values are
        /// accepted.
        /// </summary>
        public double Price { get; set; }

        public double TrackLength { get; set; }

        public string TrackTitle
        {
            get { return _trackTitle; }
            set
            {
                _trackTitle = value ?? string.Empty;
                _trackTitleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string TrackTitleMirror
        {
            get { return _trackTitleMirror; }
            set { _trackTitleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string CreatedByUserName { get; set; }

        public string UploadedByUserId { get; set; }

        public string UploadedByUserName
        {
            get { return _uploadedByUserName; }
            set
            {
                _uploadedByUserName = value ?? string.Empty;
                _uploadedByUserNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string UploadedByUserNameMirror
        {
            get { return _uploadedByUserNameMirror; }
            set { _uploadedByUserNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// The play and sale counters are plain ints. Nothing here increments them or guards
        /// against negative values.
        /// </summary>
        public int NumberOfTimesPlayed { get; set; }

        public int NumberOfTimesSold { get; set; }

        public double BitPerMinute { get; set; }

        public string Mood
        {
            get { return _mood; }
            set
            {
                _mood = value ?? string.Empty;
                _moodMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string MoodMirror
        {
            get { return _moodMirror; }
            set { _moodMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }
        public string MoodId { get; set; }

        public string SharingOption { get; set; }

        public string SharingOptionId { get; set; }

        public string GenreId { get; set; }

        /// <summary>
        /// Unlike the string pairs, the array is kept exactly as passed: null stays null and the
        /// caller's array is shared. The mirror becomes a new lowercase array, or an empty one for
        /// null or zero length. A null element makes ToLower throw a NullReferenceException.
        /// </summary>
        public string[] ArtistNames
        {
            get { return _artistNames; }
            set
            {
                _artistNames = value;
                if (value == null || value.Length.Equals(0))
                    _artistNamesMirror = new string[0];
                else
                {
                    _artistNamesMirror = value.Select(v => v.ToLower()).ToArray();
                }

            }
        }

        public string[] ArtistNamesMirror
        {
            get => _artistNamesMirror;
            // This applies the same normalization as the ArtistNames setter, without touching
            // ArtistNames itself.
            set
            {
                if (value == null || value.Length.Equals(0))
                    _artistNamesMirror = new string[0];
                else
                {
                    _artistNamesMirror = value.Select(v => v.ToLower()).ToArray();
                }
            }
        }

        public string ProducerName
        {
            get { return _producerName; }
            set
            {
                _producerName = value ?? string.Empty;
                _producerNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string ProducerNameMirror
        {
            get { return _producerNameMirror; }
            set { _producerNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string Studio
        {
            get { return _studio; }
            set
            {
                _studio = value ?? string.Empty;
                _studioMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string StudioMirror
        {
            get { return _studioMirror; }
            set { _studioMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// KeyNote and KeyScale are free text. No set of allowed values is enforced here.
        /// </summary>
        public string KeyNote { get; set; }

        public string KeyScale { get; set; }

        public string Description { get; set; }

        public string SourceUrl { get; set; }

        /// <summary>
        /// Tags, like the other plain properties below, have no lowercase mirror and are stored
        /// exactly as set.
        /// </summary>
        public string[] TagsGivenByArtist { get; set; }

        public string LicenseGivenByArtist { get; set; }

        public string SourceName { get; set; }

        public string SearchKey { get; set; }
    }
}
