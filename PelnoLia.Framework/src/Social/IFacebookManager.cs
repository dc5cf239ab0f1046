/*
 * Posts image bytes and a message to a page, with a result callback that takes an Exception.
 */
using System;

namespace PelnoLia.Framework.Social
{
    public interface IFacebookManager
    {
        Action<Exception> RequestResult { get; set; }

        void PostPictureOnPage(byte[] imageByteArray, string message, string pageId);
    }
}
