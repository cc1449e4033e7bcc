/*
 * Entity holding a width and height as doubles, plus a tag and a format string.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ImageResizeSetting : IEntity
    {
        public double Width { get; set; }
        public double Height { get; set; }
        public string Tag { get; set; }
        public string Format { get; set; }
    }
}
