/*
 * Distinguishes audio from video programs, as carried in ICIMProgramData.ProgramType.
 */
namespace SyreRa.Core
{
    public enum CIMProgramType
    {
        Audio,
        Video
    }
}
