/*
 * Entity pairing a type string with an icon string, without logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class TagType : IEntity
    {
        
        public string Type { get; set; }
        public string Icon { get; set; }

    }
}
