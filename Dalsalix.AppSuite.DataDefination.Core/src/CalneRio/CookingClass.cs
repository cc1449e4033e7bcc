/*
 * Links an order id to a person id, both as plain strings.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class CookingClass : EntityBase
    {
        public string OrderId { get; set; }
        public string PersonId { get; set; }
    }
}
