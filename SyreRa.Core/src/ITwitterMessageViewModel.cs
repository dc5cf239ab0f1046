/*
 * Combines IPageViewModel, IMessageViewModel and IAnalyticsScreen without adding members.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface ITwitterMessageViewModel : IPageViewModel, IMessageViewModel, IAnalyticsScreen
    {
    }
}
