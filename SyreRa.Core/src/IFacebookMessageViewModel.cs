/*
 * Joins the page, message and analytics-screen contracts, adding no members.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface IFacebookMessageViewModel : IPageViewModel, IMessageViewModel, IAnalyticsScreen
    {
    }
}
