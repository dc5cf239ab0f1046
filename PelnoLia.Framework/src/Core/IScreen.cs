/*
 * Exposes the screen size as a read-only cross-platform size value.
 */
namespace PelnoLia.Framework.Core
{
    public interface IScreen
    {
        CrossPlateformSize ScreenSize { get; }
    }
}
