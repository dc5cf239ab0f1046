/*
 * Defines the delegate signature for handlers of advertising events carrying AdvertisingEventArgs.
 */
namespace SyreRa.Core
{
    public delegate void AdvertisingEventHandler(object sender, AdvertisingEventArgs e);
}
