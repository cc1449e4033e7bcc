/*
 * Describes one recording file of a camera for a game. It covers its start and end times, a
 * sequence number, a job id and a file name plus a secondary name.
 */
using System;
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class Recording : EntityBase
    {
        public DateTime RecordingStart {get; set;}
        public DateTime RecordingEnd {get; set;}
        public string CameraId {get; set;}
        public string GameId {get; set;}
        public string FileName {get; set;}
        public int SequenceNumber {get; set;}
        public string JobId {get; set;}
        /// <summary>
        /// The path is held in three separate directory parts. Nothing in this class joins them
        /// into a full path.
        /// </summary>
        public string BaseDirectory {get; set;}
        public string GameDirectory {get; set;}
        public string CameraDirectory {get; set;}
        public string SecondaryFileName{get;set;}
    }
}
