/*
 * Connection kinds, with Unknown first so that it is the default value zero.
 */
namespace SyreRa.Core
{
    public enum NetworkType
    {
        Unknown,
        None,
        Cell,
        Wifi
    }
}
