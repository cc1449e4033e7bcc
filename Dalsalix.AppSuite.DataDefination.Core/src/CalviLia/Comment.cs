/*
 * Plain data holder for text, a person id and display name, and a reference id, none validated.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class Comment: IEntity
    {
        public String Text { get; set; }
        public Guid PersonId { get; set; }
        public String DisplayName { get; set; }
        public Guid ReferenceId { get; set; }
    }
}
