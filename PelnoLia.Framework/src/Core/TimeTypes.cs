/*
 * Time unit names marked Flags, with sequential values from All at 0 through Day at 5.
 */
using System;

namespace PelnoLia.Framework.Core
{
    [Flags]
    public enum TimeTypes
    {
        All = 0,
        MilliSecond = 1,
        Second = 2,
        Minute = 3,
        Hour = 4,
        Day = 5
    }
}
