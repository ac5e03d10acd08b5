#nullable enable
using System;

namespace Highrise.UI
{
    public static class TrustAndSafetyUtils
    {
        public const int MinUserAge = 13;
        public const string DateFormat = "yyyy-MM-dd";

        public static int GetUserAge(DateTime userDob)
        {
            DateTime today = DateTime.Today;
            var age = today.Year - userDob.Year;
            // Lowers the age by one until the birthday has passed this year; born 2010-06-01, on
            // 2024-05-31 the age is 13, not 14. A birthday on 29 February moves to 28 February in
            // other years.
            if (today < userDob.AddYears(age))            
                age--;
            return age;
        }
        
        /// <summary>Whether the date of birth is known and 18 years or more ago.</summary>
        public static bool IsAdult(this DateTime? dateOfBirth)
        {
            return dateOfBirth.HasValue && GetUserAge(dateOfBirth.Value) >= 18;
        }

        public static string GetLocalizedMonthName(DateTime dateTime)
        {
            // This gets the short Month Name
            return dateTime.ToString("MMM");
        }
    }
}
