/*
 * Describes one recorded file from a camera for a game, with start and end times, sequence number,
 * job id and a secondary file name.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Recording : IEntity
    {
        public DateTime RecordingStart { get; set; }
        public DateTime RecordingEnd { get; set; }
        public string CameraId { get; set; }
        public string GameId { get; set; }
        public string FileName { get; set; }
        public int SequenceNumber { get; set; }
        public string JobId { get; set; }

        /// <summary>
        /// The directories are kept apart from FileName; joining them into a path is not done here.
        /// </summary>
        public string BaseDirectory { get; set; }

        public string GameDirectory { get; set; }
        public string CameraDirectory { get; set; }
        public string SecondaryFileName { get; set; }
    }
}
