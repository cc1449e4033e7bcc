using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Carries only a display Name; no AttributeUsage is declared, so the default targets apply.
    /// </summary>
    public class DisplayAttribute: Attribute
    {
        public string Name { get; set; }

        public DisplayAttribute() { }
    }
}
