/*
 * Program guide holding a list of radio shows and a lookup of the show at a given time.
 */
using System;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public interface IRadioEpg
    {
        IList<IRadioShow> Shows { get; }
        IRadioShow GetShowAt(DateTime time);
    }
}
