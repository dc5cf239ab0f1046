/*
 * Turns off in-stream metadata for every radio selection by always answering false.
 */
using PelnoLia.Framework.Core;
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixMetaDataConfiguration : IMetadataConfiguration
    {
        public bool UseInStreamMetadataForRadio (RadioSelection radio) {
            return false;
        }
    }
}
