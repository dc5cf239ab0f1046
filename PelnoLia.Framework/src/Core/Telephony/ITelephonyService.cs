/*
 * Phone number service with async initialization, a readiness flag and a ReadyToUse event, carrier
 * dial and country codes, a country list, validation, and E.164 or international formatting that
 * takes an optional region.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelnoLia.Framework.Core.Telephony
{
    public interface ITelephonyService
    {
        event Action ReadyToUse;

        string CarrierDialCode { get; }

        string CarrierCountryCode { get; }

        List<Country> GetCountries();

        void ValidatePhoneNumber(string phoneNumber, string region = null);

        string FormatPhoneNumberToE164(string phoneNumber, string region = null);

        string FormatPhoneNumberToInternational(string phoneNumber, string region = null);

        Task InitializeAsync();

        bool IsReady { get; }
    }
}
