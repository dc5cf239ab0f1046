/*
 * Names the profile fields to request in a Facebook "me" query and maps the returned gender string
 * to UserGender; subclasses may override both.
 */
using PelnoLia.Framework.Social;

namespace PelnoLia.Framework.Core
{
    public class AbstractFacebookConnector
    {
        protected const string KeyFields = "fields";

        protected const string IdKey = "id";
        protected const string FirstNameKey = "first_name";
        protected const string LastNameKey = "last_name";
        protected const string EmailKey = "email";
        protected const string BirthdayKey = "birthday";
        protected const string GenderKey = "gender";

        protected virtual string GetMeQueryParams()
        {
            // Produces "id,first_name,last_name,email,birthday,gender" as one comma-separated
            // string.
            return string.Join(",", IdKey, FirstNameKey, LastNameKey, EmailKey, BirthdayKey, GenderKey);
        }

        protected virtual UserGender GetGender(string str)
        {
            // Matching is exact and case-sensitive, so any other value, including null or "Male",
            // yields Unknown.
            if (str == "male")
                return UserGender.Male;
            if (str == "female")
                return UserGender.Female;

            return UserGender.Unknown;
        }

    }
}
