/*
 * Adapts one EmailConfiguration entry and the shared styles to IEmailViewModel: display text,
 * object text and address come from the configuration, while the font and separator color come
 * from the styles.
 */
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core.Fonts;

namespace SyreRa.Core
{
    public class EmailViewModel : IEmailViewModel
    {
        EmailConfiguration _config;
        IRTLStyles _styles;

        public EmailViewModel(EmailConfiguration config, IRTLStyles styles)
        {
            _config = config;
            _styles = styles;
        }
        
        public string DisplayText => _config.DisplayText;
        public string EmailAddress => _config.EmailAddress;
        public CrossPlatformFont Font => _styles.Fonts.Small;
        public string ObjectText => _config.ObjectText;
        public CrossPlatformColor SeparatorColor => _styles.Colors.Separator;
    }
}
