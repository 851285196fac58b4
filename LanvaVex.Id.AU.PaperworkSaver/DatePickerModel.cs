using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The date control's model: the candidate dates and the date picked from them or the calendar.
    /// </summary>
    public class DatePickerModel : INotifyPropertyChanged
    {
        private DateTime? selectedDate;

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<DateTime> Dates { get; } = new ObservableCollection<DateTime>();

        public DateTime? SelectedDate
        {
            get { return selectedDate; }
            set
            {
                selectedDate = value;
                PropertyChanged.OnPropertyChanged(this, "SelectedDate");
            }
        }
    }
}
