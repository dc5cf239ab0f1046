/*
 * Read-only view model pairing a social feed's URL with its icon image name and the styles used to
 * draw it.
 */
namespace SyreRa.Core
{
    public class SocialFeedViewModel : ISocialFeedViewModel
    {

        public SocialFeedViewModel(string url, string imageName, IRTLStyles styles)
        {
            // set properties
            Url=url;
            IconImage=imageName;
            Styles=styles;
        }

        public IRTLStyles Styles { get; }

        public string IconImage { get; }

        public string Url { get; }

    }

}
