/*
 * Bundles page, message and analytics-screen contracts under one name, nothing more.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface ISMSMessageViewModel : IPageViewModel, IMessageViewModel, IAnalyticsScreen
    {
    }
}
