/*
 * Names one data item of a primary entity and its data type.
 */
namespace Dalsalix.AppSuite.Common
{
    public class PrimaryDataItemDefination
    {

        public string DataItemName { get; set; }
        public string DataType { get; set; }
    }
}
