/*
 * Checks ScanSourceModel against a fake view that records what the model pushes to it: the
 * CanSelect flag it last set and each result it closed with. The tests expect a remembered source
 * found in the list to be selectable at once. They expect a missing one to keep selection off
 * until a listed source is chosen.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LanvaVex.Id.AU.PaperworkSaver;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class ScanSourceModelTests
    {
        private class FakeScanSourceView : IScanSourceView
        {
            /// <summary>
            /// Null until the model sets CanSelect, so these asserts also show that the constructor
            /// set it.
            /// </summary>
            public bool? CanSelectNow;
            public readonly List<bool> Closed = new List<bool>();

            public bool CanSelect { set { CanSelectNow = value; } }

            public void Close(bool result)
            {
                Closed.Add(result);
            }
        }

        private static readonly ReadOnlyCollection<string> Sources = new List<string> { "Folder Scanner", "Flatbed" }.AsReadOnly();

        [Fact]
        public void TheLastSourceUsedIsSelected()
        {
            var view = new FakeScanSourceView();
            var model = new ScanSourceModel(view, Sources, "Flatbed", true);

            Assert.True(view.CanSelectNow);
            Assert.True(model.ShowSettings);
            model.Select();

            Assert.Equal(new[] { true }, view.Closed);
            Assert.Equal("Flatbed", model.Source);
        }

        [Fact]
        public void WithoutASourceNothingIsSelectedUntilOneIsChosenAndBackCloses()
        {
            var view = new FakeScanSourceView();
            var model = new ScanSourceModel(view, Sources, "Gone", false);

            Assert.False(view.CanSelectNow);
            model.Select();
            // Select is expected to leave the view open while selection is off.
            Assert.Empty(view.Closed);

            model.Source = "Folder Scanner";
            Assert.True(view.CanSelectNow);
            model.Back();
            Assert.Equal(new[] { false }, view.Closed);
        }
    }
}
