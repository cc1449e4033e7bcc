/*
 * Holds only a PersonId string; no other subscription data is stored.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class NewsLetterSubscription:IEntity
    {
        public string PersonId { get; set; }
    }
}
