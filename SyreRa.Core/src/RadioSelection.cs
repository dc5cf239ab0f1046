/*
 * Radio choices with explicit values. None = 0 is the enum's default value.
 */
namespace SyreRa.Core
{
    public enum RadioSelection
    {
        None = 0,
        Replay = 1,
        WelleNo = 2,
        WebRadio = 3,
        Radiovision = 4
    }
}
