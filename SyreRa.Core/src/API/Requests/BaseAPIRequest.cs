/*
 * Holds a fixed base address for API requests in a private read-only property.
 */
namespace SyreRa.Core.API.Requests
{
    public class BaseAPIRequest
    {
        private string BaseUrl
        {
            get { return "https://api.radiodata.example/live-be/"; }
        }

        public BaseAPIRequest()
        { }
    }
}
