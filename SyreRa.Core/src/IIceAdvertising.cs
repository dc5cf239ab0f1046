namespace SyreRa.Core
{
    /// <summary>
    /// An advertisement met in the stream's metadata.
    /// </summary>
    public interface IIceAdvertising
    {
    }
}
