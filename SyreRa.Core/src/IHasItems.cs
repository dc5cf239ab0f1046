/*
 * Pairs a show title with a list of items of type T.
 */
using System.Collections;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public interface IHasItems<T>
    {
        string ShowTitle { get; }
        IList<T> Items { get; }
    }
}
