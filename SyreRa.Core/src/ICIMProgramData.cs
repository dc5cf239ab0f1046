/*
 * Describes a measured program by name, duration and audio or video type, plus custom key-value
 * parameters.
 */
namespace SyreRa.Core
{
    public interface ICIMProgramData
    {
        string Name { get; set; }
        int Duration { get; set; }
        CIMProgramType ProgramType { get; set; }
        void AddCustomParameter(string key, string value);
    }
}
