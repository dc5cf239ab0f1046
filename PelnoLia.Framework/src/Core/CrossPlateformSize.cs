namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// A width and height in the framework's cross-platform units.
    /// </summary>
    public struct CrossPlateformSize
    {
        public float Width { get; set; }

        public float Height { get; set; }

        public CrossPlateformSize(float width, float height)
        {
            Width = width;
            Height = height;
        }
    }
}
