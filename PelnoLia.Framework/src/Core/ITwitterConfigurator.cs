/*
 * Holds settable Twitter consumer key and secret strings for configuration.
 */
namespace PelnoLia.Framework.Core
{
    public interface ITwitterConfigurator
    {
        string ConsumerKey { get; set; }

        string ConsumerSecret { get; set; }
    }
}
