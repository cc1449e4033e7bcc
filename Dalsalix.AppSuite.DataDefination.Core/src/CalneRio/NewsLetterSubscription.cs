/*
 * Holds only the subscribing person's id, as a string.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    public class NewsLetterSubscription : EntityBase
    {
        public string PersonId { get; set; }
    }
}
