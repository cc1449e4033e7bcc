/*
 * Label keyed by an int LabelId and attached to a transaction through the string TransactionId.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class LabelData : IEntity
    {
        [Key]
        public int LabelId { get; set; }

        public string TransactionId { get; set; }

        public string Name { get; set; }
    }
}
