using System.Windows;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The start of the program.
    /// </summary>
    public partial class App : Application
    {
    }
}
