/*
 * Gives a display title for a radio selection; WebRadio and any other unlisted value get "Default
 * Radio".
 */
namespace SyreRa.Core
{
    public static class RadioSelectionExtensions
    {
        public static string GetRadioTitle(this RadioSelection radio)
        {
            switch(radio)
            {
                case RadioSelection.WelleNo:
                    return "WelleNo";

                case RadioSelection.Replay:
                    return "Unknown Radio";
            }

            return "Default Radio";
        }
    }
}
