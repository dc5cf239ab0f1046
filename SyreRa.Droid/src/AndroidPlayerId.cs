/*
 * Player id that holds both platform strings but reports the Android one as its Id.
 */
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class AndroidPlayerId : IPlayerId
    {
        public string Android { get; set; }
        public string iOS { get; set; }
        public string Id => this.Android;
    }     
}
