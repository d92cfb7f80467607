/*
 * Provides the current time in a named time zone and an age between two dates, worded in Italian.
 */
using LANDELIN.Core.Models;
using System;

namespace LANDELIN.Core.Helpers
{
    public static class DateTimeHelper
    {
        /// <summary>
        /// Takes the zone's present UTC offset and moves the current UTC instant to it, so only the
        /// offset changes. An empty id falls back to Europe/Rome, and an unknown id makes
        /// FindSystemTimeZoneById throw.
        /// </summary>
        public static DateTimeOffset GetNow(string timeZoneId = null)
        {
            if (string.IsNullOrWhiteSpace(timeZoneId))
            {
                timeZoneId = "Europe/Rome";
            }

            TimeSpan offset = TimeZoneInfo.FindSystemTimeZoneById(timeZoneId).GetUtcOffset(DateTime.Now);

            return DateTimeOffset.UtcNow.ToOffset(offset);
        }
        public static string CalculateAge(this DateTime date1, DateTime? date2 = null, bool includeMonths = false)
        {
            if (!date2.HasValue)
            {
                date2 = DateTime.UtcNow;
            }
            string finalString = string.Empty;
            // Whole years: the difference in years, less one while the anniversary is still ahead.
            int age = date2.Value.Year - date1.Year;
            if (date1.AddYears(age) > date2.Value)
            {
                age--;
            }
           
            // Months counts whole months after the last anniversary: an exact match on date2
            // counts that month, and otherwise the month that would pass date2 is dropped. Days is
            // the remainder.
            DateTime pastAnniversary = date1.AddYears(age);
            int months = 0;
            for (int i = 1; i <= 12; i++)
            {
                if (pastAnniversary.AddMonths(i) == date2)
                {
                    months = i;
                    break;
                }
                else if (pastAnniversary.AddMonths(i) >= date2.Value)
                {
                    months = i - 1;
                    break;
                }
            }
            int days = date2.Value.Subtract(pastAnniversary.AddMonths(months)).Days;

            // The singular form is used for 0 and 1. With includeMonths the months part is always
            // added, even when it is 0, while days appear only when above 0, e.g. "23 anni, 1 mese
            // e 4 giorni".
            string stringYears = age > 1 ? $"{age} anni" : $"{age} anno";

            if (includeMonths)
            {
                finalString = months > 1 ? $", {months} mesi" : $", {months} mese";

                if (days > 0)
                {
                    finalString += days > 1 ? $" e {days} giorni" : $" e {days} giorno";
                }
            }
            
            
            return $"{stringYears}{finalString}";
        }
    }
}
