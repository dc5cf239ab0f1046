/*
 * Bundles the app's colors, images and fonts into one IRTLStyles object and supplies article CSS
 * read from an embedded resource.
 */
namespace WelleNo.Core
{
	using System.IO;
	using System.Reflection;
	using SyreRa.Core;

	public class WelleNoStyles : IRTLStyles
    {
        public IRTLColors Colors { get; }
        public IRTLImages Images { get; }
        public IRTLFonts Fonts { get; }

        public string ArticleCssStyles
        {
            get
            {
                // Reads the embedded resource "WelleNo.Core.article-styles.css" from this assembly
                // on every access, with no caching; a missing resource yields an empty string
                // rather than null.
                var assembly = typeof(WelleNoStyles).GetTypeInfo().Assembly;
                var resourceStream = assembly.GetManifestResourceStream("WelleNo.Core.article-styles.css");

                string file;
                if (resourceStream != null)
                {
                    // Disposing the reader also closes the resource stream.
                    using (var streamReader = new StreamReader(resourceStream))
                    {
                        file = streamReader.ReadToEnd();
                    }
                }
                else
                {
                    return string.Empty;
                }

                return file;
            }
        }

        public WelleNoStyles(IRTLColors colors, IRTLImages images, IRTLFonts fonts)
        {
            this.Colors = colors;
            this.Images = images;
            this.Fonts = fonts;
        }
    }
}
