/*
 * Message page contract that adds a list of email entries, a separator color and a terms URL.
 */
using PelnoLia.Framework.Core;
using System.Collections.Generic;
using PelnoLia.Framework.Colors;

namespace SyreRa.Core
{
    public interface IEmailMessageViewModel : IPageViewModel, IMessageViewModel
    {        
        List<IEmailViewModel> Emails { get; }
		CrossPlatformColor SeparatorColor { get; }
		string TermsUrl { get; }
    }
}
