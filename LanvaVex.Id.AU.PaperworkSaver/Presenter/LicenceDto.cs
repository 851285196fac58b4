using System;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// The saved licence key and email, sent to the licence service to check it.
    /// </summary>
    public class LicenceDto
    {
        public Guid Key { get; set; }
        public string Email { get; set; }
    }
}
