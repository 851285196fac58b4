// Stand-in for ApiGateway, the client of the maker's licence service, which can't be had. It
// refuses every licence key and offers no licence options.
using System;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class ApiGateway
    {
        /// <summary>
        /// The service's answer for a licence key: always invalid here.
        /// </summary>
        public LicenceStatus GetLicenceStatus(string email, Guid key)
        {
            return LicenceStatus.Invalid;
        }

        /// <summary>
        /// The licences on offer, or null when the service offers none: always null here.
        /// </summary>
        public LicenceOptions GetLicenceOptions()
        {
            return null;
        }
    }

    public class LicenceOptions
    {
        public int FacebookMatchRuleLimit { get; set; }
        public decimal FullPrice { get; set; }
    }
}
