/*
 * Page view model with a title, accessory text, tap selector type and a settable change callback
 * that takes an IPageViewModel.
 */
using System;

namespace PelnoLia.Framework.Core
{
    public interface IPageViewModel
    {
        Action<IPageViewModel> PageDataChanged { get; set; }

        string Title { get; }

        string Accessory { get; }

        TapSelectorType Type { get; }
    }
}
