/*
 * Audio formats that conversion output can take.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.ConversionService
{
    public enum FormatAudio { mp3, ogg, mp4 }
}
