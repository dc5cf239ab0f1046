/*
 * Tap selector kinds; the implicit values continue after Image at 1, so Drilldown is 5.
 */
namespace PelnoLia.Framework.Core
{
    public enum TapSelectorType
    {
        Label = 0,
        Image = 1,
        None,
        NonSelectable,
        Push,
        Drilldown
    }
}
