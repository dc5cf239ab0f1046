/*
 * Describes an RGBA color with 0–255 channels and a 0.0–1.0 alpha, and renders it as a hex string.
 * Building a color with a name registers it in the shared static NamedColors dictionary unless
 * that name is already taken, so the first color built under a name stays the registered one.
 * Equality and hashing use only the four channels and ignore Name.
 */
using System;
using System.Collections.Generic;

namespace PelnoLia.Framework.Colors
{
    public class CrossPlatformColor: IEquatable<CrossPlatformColor>
    {
        /// <summary>
        /// From 0 to 255
        /// </summary>
        public int Red { get; set; }

        /// <summary>
        /// From 0 to 255
        /// </summary>
        public int Blue { get; set; }

        /// <summary>
        /// From 0 to 255
        /// </summary>
        public int Green { get; set; }

        /// <summary>
        /// From 0.0 to 1.0
        /// </summary>
        public float Alpha { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The colors form (255,255,255) to (0,0,0) with 1.0 alpha level
        /// </summary>
        public CrossPlatformColor(int red, int green, int blue, float alpha=1, string name=null)
        {
            this.Red = red;
            this.Green = green;
            this.Blue = blue;
            this.Alpha = alpha;
            this.Name = name;

            // Existing names are skipped because Dictionary.Add would throw on a duplicate key.
            if (name != null && !NamedColors.ContainsKey(name))
            {
                NamedColors.Add(name, this);
            }
        }

        /// <summary>
        /// Compares channel by channel, and reads other's members directly, so other must not be
        /// null.
        /// </summary>
        public bool Equals(CrossPlatformColor other)
        {
            bool result = false;
            if((Blue == other.Blue) &&
               (Green == other.Green) &&
               (Red == other.Red) &&
               (Alpha == other.Alpha))
            {
                result = true;
            }

            return result;
        }

        public override bool Equals(object obj)
        {
            CrossPlatformColor other = obj as CrossPlatformColor;
            return other != null && Equals(other);
        }

        /// <summary>
        /// Combines the channels with a 17/31 multiply-add. The unchecked block lets the
        /// multiplication wrap on overflow instead of throwing under checked arithmetic. Name is
        /// left out, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + Red;
                hash = hash * 31 + Green;
                hash = hash * 31 + Blue;
                hash = hash * 31 + Alpha.GetHashCode();
                return hash;
            }
        }

        public string ToHexString(bool withAlpha=true, bool withSharp=true)
        {
            string result = "";

            if(withSharp)
            {
                result = "#";
            }

            if(withAlpha)
            {
                // Alpha is scaled to 0–255 and rounded. For example, 0.5 gives 127.5, which
                // Math.Round rounds to even as 128, written "80".
                result += ((int)Math.Round(255 * Alpha)).ToString("X2");
            }

            // With both flags on, red 255, green 128, blue 0 and alpha 1.0 give "#FFFF8000". "X2"
            // pads each channel to two uppercase hex digits.
            result += this.Red.ToString("X2") + this.Green.ToString("X2") + this.Blue.ToString("X2");
            
            return result;
        }

        /// <summary>
        /// Static and shared by every instance; only the constructor adds to it.
        /// </summary>
        public static IDictionary<string, CrossPlatformColor> NamedColors { get; protected set; } = new Dictionary<string, CrossPlatformColor>();
    }
}
