/*
 * Data holder for a social profile, with a ToString that prints all six fields on one line.
 */
using System;

namespace PelnoLia.Framework.Social
{
    public class SocialProfile
    {
        public string Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public UserGender Gender { get; set; }

        /// <summary>
        /// Null when no birthday is known.
        /// </summary>
        public DateTime? Birthday { get; set; }


        public override string ToString()
        {
            // The gender is printed by its enum name under the label "Sexe".
            return string.Format("[SocialProfile: Id={0}, FirstName={1}, LastName={2}, Email={3}, Sexe={4}, Birthday={5}]", Id, FirstName, LastName, Email, Gender, Birthday);
        }
    }
}
