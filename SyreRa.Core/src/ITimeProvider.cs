/*
 * Single source of the current time, exposed as the DateTime BelgianNow.
 */
using System;

namespace SyreRa.Core
{
    public interface ITimeProvider
    {
        DateTime BelgianNow { get; }
    }
}
