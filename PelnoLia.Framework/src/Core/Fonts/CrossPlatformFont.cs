namespace PelnoLia.Framework.Core.Fonts
{
    /// <summary>
    /// A font by name and point size, turned into the platform's font where it is used.
    /// </summary>
    public class CrossPlatformFont
    {
        public string Name { get; }

        public float Size { get; }

        public CrossPlatformFont(string name, float size)
        {
            Name = name;
            Size = size;
        }
    }
}
