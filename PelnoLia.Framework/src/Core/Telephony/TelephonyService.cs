/*
 * Wraps libphonenumber's PhoneNumberUtil to validate and format phone numbers, and exposes a
 * country list read from CountriesAsJson. InitializeAsync must finish before the other members are
 * used, because it fills the shared fields they read, and then it raises ReadyToUse. Validation
 * throws on bad input, while formatting returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using PhoneNumbers;
using PhoneNumber = PhoneNumbers.PhoneNumber;

namespace PelnoLia.Framework.Core.Telephony
{
    public abstract partial class TelephonyService : ITelephonyService
    {
        private List<Country> _countries;
        private PhoneNumberUtil _phoneUtil;
        private PhoneNumber _parsedNumber;

        public abstract string CarrierCountryCode { get; }
        public event Action ReadyToUse;

        /// <summary>
        /// Becomes true only at the last step of initialization, just before ReadyToUse fires.
        /// </summary>
        public bool IsReady => _parsedNumber != null;

        public System.Threading.Tasks.Task InitializeAsync()
        {
            return System.Threading.Tasks.Task.Run(() =>
               {
                   _countries = JsonConvert.DeserializeObject<List<Country>>(CountriesAsJson);
                   _phoneUtil = PhoneNumberUtil.GetInstance();

                   // Parsing a fixed sample number runs the parser once during initialization; its
                   // result serves only as the readiness flag.
                   _parsedNumber = _phoneUtil.Parse("+32499887766", "BE");
                   // Handlers run on the thread-pool thread used by Task.Run, not on the caller's
                   // thread.
                   ReadyToUse?.Invoke();
               });
        }

        public List<Country> GetCountries()
        {
            // Returns the stored list itself, so a caller's changes show in later calls; it is
            // null before initialization.
            return _countries;
        }

        public string CarrierDialCode
        {
            // FirstOrDefault gives null when no entry matches CarrierCountryCode, so the property
            // then returns null. Where several entries match, the first in list order wins.
            get { return _countries.FirstOrDefault(IsCarrierCountryCode)?.DialCode; }
        }

        private bool IsCarrierCountryCode(Country country)
        {
            // The comparison ignores case, so an entry with "be" matches a carrier code of "BE".
            return string.Equals(country.CountryCode, CarrierCountryCode, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns normally for a valid number. Unparseable text and parsed but invalid numbers
        /// both end in PhoneNumberNotValidException. With no region, the number needs a leading +
        /// and country code to parse.
        /// </summary>
        public void ValidatePhoneNumber(string phoneNumber, string region = null)
        {

            try
            {
                PhoneNumber number = _phoneUtil.Parse(phoneNumber, region);
                if (!_phoneUtil.IsValidNumber(number))
                {
                    throw new PhoneNumberNotValidException(phoneNumber);
                }
            }
            catch (NumberParseException)
            {
                throw new PhoneNumberNotValidException(phoneNumber);
            }
        }

        public string FormatPhoneNumberToE164(string phoneNumber, string region = null)
        {
            return FormatPhoneNumber(phoneNumber, PhoneNumbers.PhoneNumberFormat.E164, region);
        }

        public string FormatPhoneNumberToInternational(string phoneNumber, string region = null)
        {
            return FormatPhoneNumber(phoneNumber, PhoneNumbers.PhoneNumberFormat.INTERNATIONAL, region);
        }

        /// <summary>
        /// Every exception, including a parse failure, is swallowed, so null means the input was
        /// unparseable or invalid.
        /// </summary>
        private string FormatPhoneNumber(string phoneNumber, PhoneNumbers.PhoneNumberFormat format, string region = null)
        {
            string phoneNumberInE164 = null;
            try
            {
                PhoneNumber number = _phoneUtil.Parse(phoneNumber, region);

                if (_phoneUtil.IsValidNumber(number))
                {
                    phoneNumberInE164 = _phoneUtil.Format(number, format);
                }
            }
            catch (Exception)
            {

            }
            return phoneNumberInE164;
        }
    

        /// <summary>
        /// Works like ValidatePhoneNumber but reports failure as false instead of throwing.
        /// </summary>
        private bool IsNumberValid(string phoneNumber, string region = null)
        {
            bool valid = false;
            try
            {
                PhoneNumber number = _phoneUtil.Parse(phoneNumber, region);
                valid = _phoneUtil.IsValidNumber(number);
            }
            catch (NumberParseException)
            {
                valid = false;
            }
            return valid;
        }    

    }
}
