/*
 * Formats, parses and finds period bounds for DateTime values. The storage patterns are written
 * and read with the invariant culture, and each TryParse method accepts only its exact pattern.
 * The boundary helpers return midnight for a period's first instant, and one millisecond before
 * the next period's midnight for its last. Weeks run Sunday to Saturday. The Is checks and the
 * quarter methods build on these helpers, and quarters are counted in three-month steps from a
 * configurable start month and day.
 */
using System;
using System.Globalization;

namespace Perspective.Shared
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Sortable year-month-day patterns with a 24-hour clock, used with the invariant culture
        /// so the text is the same on any machine.
        /// </summary>
        public static readonly string PerspectiveDateStringFormat = "yyyy-MM-dd";
        public static readonly string PerspectiveDateTimeStringFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Month without a leading zero, day with one, and a 12-hour clock with an AM/PM designator
        /// in the date-time form.
        /// </summary>
        public static readonly string PerspectiveDisplayDateStringFormat = "M/dd/yyyy";
        public static readonly string PerspectiveDisplayDateTimeStringFormat = "M/dd/yyyy h:mm tt";

        public static string ToPerspectiveDateString(this DateTime value)
        {
            return value.ToString(PerspectiveDateStringFormat, CultureInfo.InvariantCulture);
        }

        public static string ToPerspectiveDateTimeString(this DateTime value)
        {
            return value.ToString(PerspectiveDateTimeStringFormat, CultureInfo.InvariantCulture);
        }

        public static string ToPerspectiveDisplayDateString(this DateTime value)
        {
            return value.ToString(PerspectiveDisplayDateStringFormat);
        }

        public static string ToPerspectiveDisplayDateTimeString(this DateTime value)
        {
            return value.ToString(PerspectiveDisplayDateTimeStringFormat);
        }

        /// <summary>
        /// Returns false instead of throwing on null, empty or non-matching text, and
        /// DateTimeStyles.None rejects leading or trailing spaces.
        /// </summary>
        public static bool TryParsePerspectiveDateString(string value, out DateTime date)
        {
            return DateTime.TryParseExact(value, PerspectiveDateStringFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        public static bool TryParsePerspectiveDateTimeString(string value, out DateTime date)
        {
            return DateTime.TryParseExact(value, PerspectiveDateTimeStringFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        public static bool TryParsePerspectiveDisplayDateString(string value, out DateTime date)
        {
            return DateTime.TryParseExact(value, PerspectiveDisplayDateStringFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        public static bool TryParsePerspectiveDisplayDateTimeString(string value, out DateTime date)
        {
            return DateTime.TryParseExact(value, PerspectiveDisplayDateTimeStringFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        public static DateTime FirstDateOfWeek(this DateTime value)
        {
            // Sunday is DayOfWeek 0, so a Wednesday at 14:30 steps back three days and drops its
            // time, giving Sunday at 00:00.
            return value.AddDays(-(int)value.DayOfWeek) - value.TimeOfDay;
        }

        public static DateTime LastDateOfWeek(this DateTime value)
        {
            // From a Wednesday, 7 - 3 reaches the next Sunday at midnight, and one millisecond
            // less is Saturday 23:59:59.999; a Sunday value moves a full seven days.
            return (value.AddDays(7 - (int)value.DayOfWeek) - value.TimeOfDay).AddMilliseconds(-1);
        }

        public static DateTime FirstDateOfMonth(this DateTime value)
        {
            return value.AddDays(1 - value.Day) - value.TimeOfDay;
        }

        public static DateTime LastDateOfMonth(this DateTime value)
        {
            // AddMonths keeps the time and clamps the day, so the 31st becomes the 30th in a
            // 30-day month; the next line then steps to day 1 at midnight of the following month.
            DateTime retval = value.AddMonths(1);
            retval = retval.AddDays(1 - retval.Day) - value.TimeOfDay;
            return retval.AddMilliseconds(-1);
        }

        public static DateTime FirstDateOfYear(this DateTime value)
        {
            // Moving to month 1 never clamps the day, since that month has 31 days, so the day
            // step always lands on the 1st.
            return value.AddMonths(1 - value.Month).AddDays(1 - value.Day) - value.TimeOfDay;
        }

        public static DateTime LastDateOfYear(this DateTime value)
        {
            DateTime retval = value.AddYears(1);
            // AddYears keeps the month, so value.Month still matches retval and this lands in
            // month 1 of the next year; one millisecond before its midnight is the year's last
            // instant.
            retval = retval.AddMonths(1 - value.Month);
            retval = retval.AddDays(1 - retval.Day) - value.TimeOfDay;
            return retval.AddMilliseconds(-1);
        }

        public static bool IsFirstDayOfWeek(this DateTime value)
        {
            // Only the Date parts are compared, so any time on the boundary day counts.
            return value.FirstDateOfWeek().Date == value.Date;
        }

        public static bool IsLastDayOfWeek(this DateTime value)
        {
            return value.LastDateOfWeek().Date == value.Date;
        }

        public static bool IsFirstDayOfMonth(this DateTime value)
        {
            return value.FirstDateOfMonth().Date == value.Date;
        }

        public static bool IsLastDayOfMonth(this DateTime value)
        {
            return value.LastDateOfMonth().Date == value.Date;
        }

        public static bool IsFirstDayOfYear(this DateTime value)
        {
            return value.FirstDateOfYear().Date == value.Date;
        }

        public static bool IsLastDayOfYear(this DateTime value)
        {
            return value.LastDateOfYear().Date == value.Date;
        }

        public static DateTime FirstDateOfQuarter(this DateTime value, int quarterStartMonth = 1, int quarterStartDay = 1)
        {
            // Throws ArgumentOutOfRangeException when the month and day are not a valid date in
            // value's year, such as day 29 of month 2 in a non-leap year.
            DateTime quarterStart = new DateTime(value.Year, quarterStartMonth, quarterStartDay);
            if (value.Date < quarterStart.Date)
            {
                // The date lies before this year's first quarter, so its fiscal year began last year.
                quarterStart = quarterStart.AddYears(-1);
            }

            // With quarterStartMonth 10, a value in month 2 first moves the start back to month 10
            // of the prior year. It then reaches the second quarter at month 1 and stops there, as
            // the third quarter begins in month 4.
            if (value.Date > quarterStart.Date)
            {
                DateTime quarterTwo = quarterStart.AddMonths(3);

                if (value.Date >= quarterTwo.Date)
                {
                    DateTime quarterThree = quarterTwo.AddMonths(3);
                    quarterStart = quarterTwo.Date;

                    if (value.Date >= quarterThree.Date)
                    {
                        quarterStart = value.Date >= quarterThree.AddMonths(3).Date ? quarterThree.AddMonths(3).Date : quarterThree.Date; // QTR4
                    }
                }
            }

            // The result is snapped to day 1 of the quarter's first month, so a quarterStartDay
            // other than 1 does not carry into the returned date.
            return quarterStart.FirstDateOfMonth();
        }

        public static DateTime LastDateOfQuarter(this DateTime value, int quarterStartMonth = 1, int quarterStartDay = 1)
        {
            DateTime quarterEnd;

            DateTime quarterStart = new DateTime(value.Year, quarterStartMonth, quarterStartDay);
            if (value.Date < quarterStart.Date)
            {
                quarterStart = quarterStart.AddYears(-1);
            }
            // quarterStart now holds the second quarter's start, so the offsets of 3, 6 and 9
            // months below reach the ends of the second, third and fourth quarters.
            quarterStart = quarterStart.AddMonths(3);
            quarterEnd = quarterStart.AddMilliseconds(-1);

            if (value.Date > quarterEnd.Date)
            {
                // Each later quarter end is counted from the quarter start, as the end of a 30-day
                // month moved on by months would stop on the 30th of a 31-day month.
                DateTime quarterTwo = quarterStart.AddMonths(3).AddMilliseconds(-1);
                quarterEnd = quarterTwo;

                // quarterTwo is 23:59:59.999 of its last day, so a value.Date on that day compares
                // as earlier and stays in the second quarter.
                if (value.Date > quarterTwo)
                {
                    DateTime quarterThree = quarterStart.AddMonths(6).AddMilliseconds(-1);
                    quarterEnd = quarterThree;

                    if (value.Date > quarterThree)
                    {
                        quarterEnd = quarterStart.AddMonths(9).AddMilliseconds(-1);
                    }
                }
            }

            // With quarters from month 1, a value in month 5 ends at month 6, and LastDateOfMonth
            // moves that to the month's last millisecond.
            return quarterEnd.LastDateOfMonth();
        }

        public static string ToSql120String(this DateTime value)
        {
            // Writes milliseconds to three digits with the invariant culture, so the separators
            // and digits do not follow the thread's culture.
            return value.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }
    }
}
