/*
 * Contract that turns an exception into a string, given an integer level.
 */
using System;

namespace Dalsalix.AppSuite.Common
{
    public interface IExceptionDigger
    {
        string Dig(Exception e, int level);
    }
}
