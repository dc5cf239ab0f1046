/*
 * Announces a new program with its data and reports events on it at an offset in seconds.
 */
namespace SyreRa.Core
{
    public interface ICIMPlayer
    {
        void NewProgram(string program, ICIMProgramData programData);
        void ProgramEvent(CIMEventType eventType, string program, int offsetInSeconds, ICIMEventProgramData programData);
    }
}
