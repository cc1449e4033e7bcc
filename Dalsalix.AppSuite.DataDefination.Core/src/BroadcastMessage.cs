/*
 * Same fields as Broadcast, keyed by Title, but without the attribute that ignores extra stored
 * fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class BroadcastMessage : IEntity
    {
        [Key]
        public string Title { get; set; }

        public string Message { get; set; }

        public string[] SendToRole { get; set; }

        public bool IsOnTheFloor { get; set; }
    }
}
