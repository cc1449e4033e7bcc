/*
 * Record with two Key-marked properties, OrderId and PersonId, and no other fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CookingClass : IEntity
    {
        [Key]
        public string OrderId { get; set; }

        [Key]
        public string PersonId { get; set; }
    }
}
