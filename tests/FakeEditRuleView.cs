/*
 * Records what EditRulePresenter pushes to its window: the shown logo, the messages and the close
 * result. Tests fill Path and Keywords before calling Save.
 */
using System.Collections.Generic;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace PaperworkSaver.Tests
{
    /// <summary>
    /// Stands in for the Match Rule dialog's window.
    /// </summary>
    public class FakeEditRuleView : IEditRuleView
    {
        public byte[] ShownLogo;
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Stays null until Close is called, so null means the dialog was left open.
        /// </summary>
        public bool? ClosedWith;

        public byte[] Logo { set { ShownLogo = value; } }
        public string Keywords { get; set; }
        public string Path { get; set; }
        public bool? NoLogo { get; set; }
        public bool NoLogoEnabled { get; set; }

        public void ShowMessage(string message)
        {
            Messages.Add(message);
        }

        public void Close(bool? success)
        {
            ClosedWith = success;
        }
    }
}
