/*
 * Bundles the colors, images and fonts given at construction into one style set; the private
 * setters leave the constructor as the only place that assigns them.
 */
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixStyles : IRTLStyles
    {
        public IRTLColors Colors {get;private set;}
        public IRTLImages Images {get;private set;}
        public IRTLFonts Fonts {get;private set;}

        public ObbetixStyles(IRTLColors colors, IRTLImages images, IRTLFonts fonts){
            this.Colors = colors;
            this.Images = images;
            this.Fonts = fonts;
        }
    }
}
