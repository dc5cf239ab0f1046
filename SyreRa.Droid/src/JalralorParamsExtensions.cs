/*
 * Converts the core content-form enum into the Pulse SDK's ContentMetadata.ContentForm for ad
 * requests. Short and Long map one to one, and any other value throws InvalidOperationException.
 */
using System;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public static class JalralorParamsExtensions
    {
        public static Com.Jalralor.Pulse.ContentMetadata.ContentForm ToJalralorContentForm(this JalralorContentForm contentForm)
        {
            switch (contentForm)
            {
            case JalralorContentForm.Short:
                return Com.Jalralor.Pulse.ContentMetadata.ContentForm.Short;

            case JalralorContentForm.Long:
                return Com.Jalralor.Pulse.ContentMetadata.ContentForm.Long;

            default:
                throw new InvalidOperationException("Unknown content form: " + contentForm);
            }
        }
    }
}
