/*
 * Enables in-stream metadata for every radio, whatever selection is passed.
 */
using SyreRa.Core;

namespace WelleNo.Core
{
    public class WelleNoMetadataConfiguration : IMetadataConfiguration
    {
        public bool UseInStreamMetadataForRadio(RadioSelection radio)
        {
            return true;
        }
    }
}
