/*
 * Entity holding only a name string, without logic.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class TeamCategory : IEntity
    {
        public string Name { get; set; }
    }
}
