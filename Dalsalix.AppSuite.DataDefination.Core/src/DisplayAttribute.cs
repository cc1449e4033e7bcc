using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Carries a display Name, ShortName and Description; no AttributeUsage is declared, so the default targets apply.
    /// </summary>
    public class DisplayAttribute: Attribute
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Description { get; set; }

        public DisplayAttribute() { }
    }
}
