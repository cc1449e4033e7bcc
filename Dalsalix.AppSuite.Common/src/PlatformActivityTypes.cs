/*
 * Enum of the three write activities: Insert, Update and Delete.
 */
namespace Dalsalix.AppSuite.Common
{
    public enum PlatformActivityTypes
    {
        Insert,
        Update,
        Delete
    }
}
