using System;

namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// Extensions that wrap a numeric value in a HumanizedDistance. The unit defaults to meters.
    /// </summary>
    public static class HumanizeDistance
    {
        /// <summary>
        /// Converts the <paramref name="val"/> representation of length in the default units of meters to its
        /// HumanizedDistance equivalent.
        /// </summary>
        /// <param name="val">A length in meters.</param>
        /// <returns>An object that represents <paramref name="val"/>.</returns>
        public static HumanizedDistance AsDistance(this double val, DistanceTypes type= DistanceTypes.Meters)
        {
                // The value is passed through unchanged, with no unit conversion or range check.
                return new HumanizedDistance(type, val);
        }

        /// <summary>
        /// Converts the <paramref name="val"/> representation of distance in the default units of meters to its
        /// HumanizedDistance equivalent.
        /// </summary>
        /// <param name="val">A distance in meters.</param>
        /// <returns>An object that represents <paramref name="val"/>.</returns>
        public static HumanizedDistance AsDistance(this int val, DistanceTypes type= DistanceTypes.Meters)
        {
            // Widening to double, so an int keeps its exact value.
            return new HumanizedDistance(type, Convert.ToDouble(val));
        }

        /// <summary>
        /// Converts the <paramref name="val"/> representation of distance in the default units of meters to its
        /// HumanizedDistance equivalent.
        /// </summary>
        /// <param name="val">A length in meters.</param>
        /// <returns>An object that represents <paramref name="val"/>.</returns>
        public static HumanizedDistance AsDistance(this float val, DistanceTypes type= DistanceTypes.Meters)
        {
            // A float converts to the nearest double of its own value, so 0.1f becomes about
            // 0.100000001 rather than 0.1.
            return new HumanizedDistance(type, Convert.ToDouble(val));
        }

        /// <summary>
        /// Converts the <paramref name="val"/> representation of distance in the default units of meters to its
        /// HumanizedDistance equivalent.
        /// </summary>
        /// <param name="val">A length in meters.</param>
        /// <returns>An object that represents <paramref name="val"/>.</returns>
        public static HumanizedDistance AsDistance(this decimal val, DistanceTypes type=DistanceTypes.Meters)
        {
            // Decimal to double can lose precision beyond about 15–17 significant digits.
            return new HumanizedDistance(type, Convert.ToDouble(val));
        }

    }
}
