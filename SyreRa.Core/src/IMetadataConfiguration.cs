/*
 * Decides per radio whether in-stream metadata should be used for it.
 */
namespace SyreRa.Core
{
    public interface IMetadataConfiguration
    {
        bool UseInStreamMetadataForRadio(RadioSelection radio);
    }
}
