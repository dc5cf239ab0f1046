/*
 * Sends an audience event built from one required and two optional section strings.
 */
namespace SyreRa.Core
{
    public interface ICIMAudienceManager
    {
        void SendAudienceCIMEvent(string section1, string section2 = null, string section3 = null);
    }
}
