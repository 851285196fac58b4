/*
 * A WPF control that offers a choice of dates either from a supplied list or from a calendar,
 * toggled by two show/hide buttons. It forces the Australian culture so dates display day-first.
 * Configure must run before Model is used: it creates a fresh model, binds it as DataContext and
 * picks which view to show. The control also releases mouse capture held by the calendar, and sets
 * a checkbox from any thread.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows;
using System.Windows.Input;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    public partial class DateUserControl
    {
        public DateUserControl()
        {
            InitializeComponent();
            // This changes the culture of the whole calling thread, not just this control, and the
            // next line copies it into the WPF Language so bindings format dates the same way.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-au");
            Language = System.Windows.Markup.XmlLanguage.GetLanguage(System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag);
            // The handler is called directly with null arguments because it ignores them, so the
            // control starts in calendar mode.
            this.txtShowCalendarBtn_MouseLeftButtonDown(null, null);
        }

        /// <summary>
        /// Each call replaces the model, discarding earlier dates. An empty list falls back to the
        /// calendar, since there is nothing to pick from.
        /// </summary>
        public void Configure(ReadOnlyCollection<DateTime> dates, DateTime? selectedDate)
        {
            this.model = new DatePickerModel();
            this.DataContext = model;

            foreach (DateTime date in dates)
                this.model.Dates.Add(date);

            this.model.SelectedDate = selectedDate;

            if (dates.Count == 0)
                this.txtShowCalendarBtn_MouseLeftButtonDown(null, null);
            else
                this.txtHideCalendarBtn_MouseLeftButtonDown(null, null);
        }

        /// <summary>
        /// Stays null until Configure runs.
        /// </summary>
        DatePickerModel model;
        public DatePickerModel Model
        {
            get { return this.model; }
        }

        private void txtShowCalendarBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dateList.Visibility = Visibility.Hidden;
            calendar.Visibility = Visibility.Visible;
            txtHideCalendarBtn.Visibility = Visibility.Visible;
            txtShowCalendarBtn.Visibility = Visibility.Hidden;
        }

        private void txtHideCalendarBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dateList.Visibility = Visibility.Visible;
            calendar.Visibility = Visibility.Hidden;
            txtHideCalendarBtn.Visibility = Visibility.Hidden;
            txtShowCalendarBtn.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// The WPF Calendar keeps mouse capture after a click, which would swallow the next click
        /// elsewhere, so capture is released once the button comes up.
        /// </summary>
        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseUp(e);
            if (Mouse.Captured is System.Windows.Controls.Calendar ||
                Mouse.Captured is System.Windows.Controls.Primitives.CalendarItem)
            {
                Mouse.Capture(null);
            }
        }

        public bool DateFileName
        {
            set 
            {
                Action<bool> set = (isChecked) => { dateFileChk.IsChecked = isChecked; };
                // Invoke marshals the change onto the UI thread, so callers on worker threads can
                // set it.
                Dispatcher.Invoke(set, value);
            }
        }
    }
}
