using System;
using System.Globalization;

namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// A distance given in one unit; ToString shows it in the largest unit in which it is at least
    /// one.
    /// </summary>
    public class HumanizedDistance
    {
        static readonly DistanceTypes[] Units = { DistanceTypes.Kilometers, DistanceTypes.Meters, DistanceTypes.Centimeters, DistanceTypes.Millimeters };
        static readonly string[] Symbols = { "km", "m", "cm", "mm" };

        public DistanceTypes Type { get; }

        public double Value { get; }

        public HumanizedDistance(DistanceTypes type, double value)
        {
            Type = type;
            Value = value;
        }

        /// <summary>The distance in millimetres; a Best distance is taken as metres.</summary>
        public double Millimeters => Value * (Type == DistanceTypes.Best ? (int)DistanceTypes.Meters : (int)Type);

        public override string ToString()
        {
            var millimeters = Millimeters;
            var index = Array.FindIndex(Units, unit => Math.Abs(millimeters) >= (int)unit);
            index = index < 0 ? Units.Length - 1 : index;
            return string.Format(CultureInfo.InvariantCulture, "{0:0.#} {1}", millimeters / (int)Units[index], Symbols[index]);
        }
    }
}
