/*
 * Supplies fixed values for these params: one category identifier for on-demand content and
 * another for live, plus a fixed episode title and tag for live video.
 */
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixJalralorParams : JalralorParams
    {
        public override string Category
        {
            get
            {
                // IsLive comes from the base class and picks which of the two identifiers is
                // returned.
                if (!this.IsLive )
                {
                    return "ff8f5b32-becc-4fdd-8fc5-aa1223b89d5b";
                }
                else
                {
                    return "53764e98-528d-477a-88a9-2cfb8dbee0dd";
                }
            }
        }

        public override string EpisodeTitleForLiveVideo
        {
            get
            {
                return "belrtlvision";
            }
        }

        public override string TagsForLiveVideo
        {
            get
            {
                return "LiveObbetixNORVOLIOVision";
            }
        }
    }
}
