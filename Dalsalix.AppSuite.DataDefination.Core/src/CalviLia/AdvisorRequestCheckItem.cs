/*
 * Plain data holder for a text value and a done flag, neither validated.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class AdvisorRequestCheckItem
    {
        public String Text { get; set; }
        public Boolean IsDone { get; set; }
    }
}
