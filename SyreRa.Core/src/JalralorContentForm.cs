/*
 * Content form with two values, Short and Long, numbered from zero.
 */
namespace SyreRa.Core
{
    public enum JalralorContentForm
    {
        Short,
        Long
    }
}
