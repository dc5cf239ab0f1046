/*
 * Distance units whose non-zero values equal their length in millimeters, so Meters is 1000 and
 * Kilometers 1000000; Best is 0.
 */
namespace PelnoLia.Framework.Core
{
    public enum DistanceTypes
    {
        Best = 0,
        Millimeters = 1,
        Centimeters = 10,
        Decimeters = 100,
        Meters = 1000,
        Kilometers = 1000000
    }
}
