/*
 * Supplies tab bar styles and arrays of tab titles and of selected and unselected image names.
 */
namespace SyreRa.Core
{
    public interface IMainTabbarViewModel
    {
        IRTLStyles Styles { get; }

        string[] Titles { get; }

        string[] SelectedImages { get; }

        string[] UnselectedImages { get; }
    }
}
