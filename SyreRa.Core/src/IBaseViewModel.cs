/*
 * Gives a view model a cross-platform background colour and a logo image name.
 */
using PelnoLia.Framework.Colors;

namespace SyreRa.Core
{
    public interface IBaseViewModel
    {
        CrossPlatformColor BackgroundColor { get; }
        string LogoImageName { get; }
    }
}
