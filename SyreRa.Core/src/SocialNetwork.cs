/*
 * Four social networks, numbered from zero in declared order.
 */
namespace SyreRa.Core
{
    public enum SocialNetwork
    {
        Facebook,
        Instagram,
        Twitter,
        Deezer
    }
}
