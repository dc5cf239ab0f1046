/*
 * Copies a JalralorParams' tags, flags, live flag and titles into an Android Bundle and back,
 * using the same string keys both ways.
 */
using Android.OS;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public static class JalralorParamsSerialization
    {
        const string TagsKey = "tags";
        const string FlagsKey = "flags";
        const string IsLiveKey = "isLive";
        const string SharesKey = "shares";
        const string ShowTitleKey = "showTitle";
        const string EpisodeTitleKey = "episodeTitle";

        /// <summary>
        /// Creates a new Bundle; it pairs with Restore, so a key written here needs the matching
        /// read there.
        /// </summary>
        public static Bundle Dump(this JalralorParams jalralorParams) 
        {
            var dump = new Bundle();            
            dump.PutString(TagsKey, jalralorParams.Tags);
            dump.PutString(FlagsKey, jalralorParams.Flags);
            dump.PutBoolean(IsLiveKey, jalralorParams.IsLive);
            dump.PutString(ShowTitleKey, jalralorParams.ShowTitle);
            dump.PutString(EpisodeTitleKey, jalralorParams.EpisodeTitle);
            return dump;
        }


        /// <summary>
        /// Fills the given instance in place and returns it for chaining; keys missing from the
        /// bundle give null strings and a false IsLive.
        /// </summary>
        public static JalralorParams Restore(this JalralorParams jalralorParams, Bundle dump)
        {
            jalralorParams.Tags = dump.GetString(TagsKey);
            jalralorParams.Flags = dump.GetString(FlagsKey);
            jalralorParams.IsLive = dump.GetBoolean(IsLiveKey);
            jalralorParams.ShowTitle = dump.GetString(ShowTitleKey);
            jalralorParams.EpisodeTitle = dump.GetString(EpisodeTitleKey);
            return jalralorParams;
        }
    }
}
