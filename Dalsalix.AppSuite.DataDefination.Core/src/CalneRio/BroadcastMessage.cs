/*
 * Carries the same four properties as Broadcast, but without its BsonIgnoreExtraElements
 * attribute; the two are separate types.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    public class BroadcastMessage : EntityBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string[] SendToRole { get; set; }
        public bool IsOnTheFloor { get; set; }
    }
}
