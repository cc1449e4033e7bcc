/*
 * Maps a category document with a display Name, a Key, and two string lists, EquipmentItems and
 * EquipmentAnnualItems.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields without a matching property are skipped on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EquipmentCategory : IEntity
    {
       public string Name { get; set; }
        public string Key { get; set; }
        /// <summary>
        /// Both lists stay null unless set or stored, so code adding to them creates them first.
        /// </summary>
        public List<string> EquipmentItems { get; set; }
        public List<string> EquipmentAnnualItems { get; set; }
        public bool IsArchived { get; set; }
    }
}
