using System;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// The licence in force: the free match rule limit until the licence service says a licence is
    /// issued, then no limit.
    /// </summary>
    public class LicenceStateMachine
    {
        private readonly ApiGateway apiGateway;

        /// <summary>
        /// Starts with the free limit, then checks the saved licence, if any, with the service.
        /// </summary>
        public LicenceStateMachine(ApiGateway apiGateway, DatabaseAccess databaseAccess, int freeMatchRuleLimit)
        {
            this.apiGateway = apiGateway;
            MatchRuleLimit = freeMatchRuleLimit;
            LicenceDto licence = databaseAccess.GetLicence();
            if (licence != null)
            {
                try
                {
                    Activate(licence.Email, licence.Key);
                }
                catch (ApplicationException)
                {
                    // The service can't be reached: the free limit stays.
                }
            }
        }

        /// <summary>
        /// Null means no limit.
        /// </summary>
        public int? MatchRuleLimit { get; set; }

        /// <summary>
        /// True when the service says the licence is issued, which lifts the limit; false when it is
        /// revoked or invalid. ApplicationException when the service can't be reached.
        /// </summary>
        public bool Activate(string email, Guid key)
        {
            switch (apiGateway.GetLicenceStatus(email, key))
            {
                case LicenceStatus.Issued:
                    MatchRuleLimit = null;
                    return true;
                case LicenceStatus.Unavailable:
                    throw new ApplicationException("The licence service could not be reached.");
                default:
                    return false;
            }
        }
    }
}
