/*
 * Checks that DateAnalysis.Extract pulls dates out of free text under the en-AU culture. Numeric
 * dates are read day first, several month forms are accepted, and impossible, repeated and too-old
 * dates are dropped.
 */
using System;
using System.Globalization;
using System.Threading;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class DateAnalysisTests
    {
        private static DateAnalysis CreateAustralian()
        {
            // The program sets the thread culture to en-AU before the presenter creates the analysis.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-AU");
            return new DateAnalysis();
        }

        [Fact]
        public void InvoiceTextGivesItsDatesInOrder()
        {
            var dates = CreateAustralian().Extract(
                "ACME Pty Ltd\nTax Invoice 1043\nInvoice date: 14/03/2024\nPayment due 28 February 2024\n");

            // Dates come back in the order they appear in the text, not sorted, so the March
            // invoice date comes before the February due date.
            Assert.Equal(new[] { new DateTime(2024, 3, 14), new DateTime(2024, 2, 28) }, dates);
        }

        [Fact]
        public void MonthsAreReadAsNumbersShortNamesAndFullNames()
        {
            // The separators here are a dash, spaces and a dot, and the ordinal suffix in 5th is
            // accepted.
            var dates = CreateAustralian().Extract("1-2-2020 3 Mar 2021 5th August 2022 7.11.2023");

            Assert.Equal(new[]
            {
                new DateTime(2020, 2, 1), new DateTime(2021, 3, 3), new DateTime(2022, 8, 5), new DateTime(2023, 11, 7)
            }, dates);
        }

        [Fact]
        public void TwoDigitYearsBelowFiftyAreThisCenturyAndTheRestTheLast()
        {
            var dates = CreateAustralian().Extract("02/01/24 and 02/01/99");

            Assert.Equal(new[] { new DateTime(2024, 1, 2), new DateTime(1999, 1, 2) }, dates);
        }

        [Fact]
        public void ImpossibleRepeatedAndOldDatesAreLeftOut()
        {
            // A date 51 years back, written day first, is expected to be too old to keep.
            string old = DateTime.Today.AddYears(-51).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            var dates = CreateAustralian().Extract("31/02/2024 10/10/2020 " + old + " 10 Oct 2020 32/01/2020 01/13/2020");

            // 31 February does not exist and 10 Oct 2020 repeats 10/10/2020. Day 32 and month 13
            // are out of range, which also shows that 01/13 is not read month first.
            Assert.Equal(new[] { new DateTime(2020, 10, 10) }, dates);
        }
    }
}
