/*
 * User gender with Unknown at 0, which is also the default value, then Male at 1 and Female at 2.
 */
namespace PelnoLia.Framework.Social
{
    public enum UserGender
    {
        Unknown = 0,
        Male = 1,
        Female = 2
    }
}
