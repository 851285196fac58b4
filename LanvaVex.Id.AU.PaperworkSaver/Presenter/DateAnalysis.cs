/*
 * Finds calendar dates in OCR text. The constructor picks a month-first pattern for the en-US
 * culture and a day-first pattern for any other culture. Extract runs the pattern over the text,
 * checks each match's day, month and year, expands two-digit years, and collects distinct dates
 * through DateComparer, which compares only the date part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Globalization;
using System.Collections.ObjectModel;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class DateAnalysis
    {
        private Regex dateRegex;
        private readonly CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// Keys are three-letter prefixes, and the comparer makes lookups case-insensitive, e.g.
        /// "MAR" -&gt; 3.
        /// </summary>
        private readonly Dictionary<string, int> monthLookup =
            new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
                {
                    {"jan", 1},
                    {"feb", 2},
                    {"mar", 3},
                    {"apr", 4},
                    {"may", 5},
                    {"jun", 6},
                    {"jul", 7},
                    {"aug", 8},
                    {"sep", 9},
                    {"oct", 10},
                    {"nov", 11},
                    {"dec", 12}
                };

        public DateAnalysis()
        {
            // The culture is read once, at construction, so a later culture change keeps the
            // pattern chosen here. Both patterns accept a numeric or named month, an optional
            // st/nd/rd/th after the day, a separator of spaces or one of - . /, and a year of 2 to
            // 4 digits.
            if (Thread.CurrentThread.CurrentCulture.Name == "en-US")
            {
                this.dateRegex =
                    new Regex(
                        @"(?<month>(\d{1,2})|((Jan)|(January))|((Feb)|(February))|((Mar)|(March))|((Apr)|(April))|May|((Jun)|(June))|((Jul)|(July))|((Aug)|(August))|((Sep)|(September))|((Oct)|(October))|((Nov)|(November))|((Dec)|(December)))([\p{Z}+]+|[-./])(?<day>\d{1,2})((st|nd|rd|th)?)(\p{Z}+|[-./])(?<year>\d{2,4})",
                        RegexOptions.Compiled | RegexOptions.IgnoreCase);
            }
            else
            {
                this.dateRegex =
                    new Regex(
                        @"(?<day>\d{1,2})((st|nd|rd|th)?)([\p{Z}+]+|[-./])(?<month>(\d{1,2})|((Jan)|(January))|((Feb)|(February))|((Mar)|(March))|((Apr)|(April))|May|((Jun)|(June))|((Jul)|(July))|((Aug)|(August))|((Sep)|(September))|((Oct)|(October))|((Nov)|(November))|((Dec)|(December)))([\p{Z}+]+|[-./])(?<year>\d{2,4})",
                        RegexOptions.IgnoreCase | RegexOptions.Compiled);
            }
        }

        public ReadOnlyCollection<DateTime> Extract(string text)
        {
            // A date must fall strictly after this, so anything 50 or more years before today is
            // dropped.
            DateTime minDate = DateTime.Today.AddYears(-50);
            var dates = new HashSet<DateTime>(new DateComparer());
            foreach (Match match in this.dateRegex.Matches(text))
            {
                int day = 0, month = 0, year = 0;

                string dayString = match.Groups["day"].Value;
                Console.WriteLine("Day: {0}", dayString);
                // A failed parse leaves day at 0, which the range test rejects.
                int.TryParse(dayString, out day);
                if ((day > 0) && (day <= 31))
                {
                    string monthString = match.Groups["month"].Value;
                    Console.WriteLine("Month: {0}", monthString);

                    // One or two characters are a numeric month and three are an abbreviation.
                    // Longer strings are full names cut to three letters, e.g. "September" ->
                    // "Sep" -> 9. An unknown value leaves month at 0 and the match is skipped.
                    if (monthString.Length < 3)
                    {
                        int.TryParse(monthString, out month);
                    }
                    else if (monthString.Length == 3)
                    {
                        this.monthLookup.TryGetValue(monthString, out month);
                    }
                    else
                    {
                        this.monthLookup.TryGetValue(monthString.Substring(0, 3), out month);
                    }

                    if ((month > 0) && (month <= 12))
                    {
                        string yearString = match.Groups["year"].Value;
                        Console.WriteLine("Year: {0}", yearString);

                        // Two-digit years pivot at 50: "07" -> 2007 and "87" -> 1987, while "00"
                        // parses to 0 and is rejected. A three-digit year matches neither branch,
                        // so year stays 0 and is rejected.
                        if (yearString.Length == 2)
                        {
                            int.TryParse(yearString, out year);
                            if (year > 0)
                            {
                                if (year < 50)
                                {
                                    year += 2000;
                                }
                                else
                                {
                                    year += 1900;
                                }
                            }
                        }
                        else if (yearString.Length == 4)
                        {
                            int.TryParse(yearString, out year);
                        }

                        // year > 0 has to be tested first because DaysInMonth throws for years
                        // below 1. The day test rejects cases such as 31/04, or 29/02 in a
                        // non-leap year.
                        if ((year > 0) && (day <= DateTime.DaysInMonth(year, month)))
                        {

                            DateTime date = new DateTime(year, month, day).Date;
                            if ((date > minDate) &&
                                (!dates.Contains(date)))
                            {
                                dates.Add(date);

                            }
                        }
                    }
                }
            }

            // The order follows HashSet enumeration, which is not guaranteed to match the order of
            // the dates in the text.
            return new ReadOnlyCollection<DateTime>(dates.ToList());
        }
    }

    /// <summary>
    /// Equality and the hash both use only the Date component, so values that differ only in time
    /// of day count as one entry.
    /// </summary>
    public class DateComparer : IEqualityComparer<DateTime>
    {
        public bool Equals(DateTime x, DateTime y)
        {
            return x.Date == y.Date;
        }

        public int GetHashCode(DateTime obj)
        {
            return obj.Date.GetHashCode();
        }
    }
}
