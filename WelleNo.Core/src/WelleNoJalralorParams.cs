/*
 * Gives station-specific parameters: a category identifier chosen by IsLive, plus a fixed episode
 * title and tags for live video.
 */
using SyreRa.Core;

namespace WelleNo.Core
{
    public class WelleNoJalralorParams : JalralorParams
    {
        public override string Category => IsLive ? "9218c98d-0a10-4c16-a066-d1e390535a78" : "8130d18b-dace-4860-84f9-8e621a656f36";

        public override string EpisodeTitleForLiveVideo => "contactvision";

        public override string TagsForLiveVideo => "LiveContactVision";
    }
}
