using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    /// <summary>
    /// Entity: Comment
    /// </summary>
    public class Comment : IEntity
    {
        public Comment()
        {
            // EmbededInfo starts as an empty array, not null, so callers can enumerate it on a new
            // Comment without a null check.
            this.EmbededInfo = new string[0];
        }
        /// <summary>
        /// text
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// PersonId and ToPersonId are plain strings; nothing here requires them to differ or be
        /// set.
        /// </summary>
        public string PersonId { get; set; }
        public string ToPersonId { get; set; }
        /// <summary>
        /// Date and time
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName { get; set; }
        public string ReferenceId { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
