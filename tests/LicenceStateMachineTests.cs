/*
 * Checks that a licence the gateway refuses leaves the match rule limit at the free value passed
 * in. This holds both for a licence activated now and for one saved before start.
 */
using System;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class LicenceStateMachineTests
    {
        [Fact]
        public void ARefusedActivationLeavesTheFreeLimit()
        {
            var licence = new LicenceStateMachine(new ApiGateway(), RuleStoreTests.NewDatabase(), 4);
            Assert.Equal(4, licence.MatchRuleLimit);

            // A random key is expected to be refused.
            Assert.False(licence.Activate("owner@example.com", Guid.NewGuid()));

            Assert.Equal(4, licence.MatchRuleLimit);
        }

        [Fact]
        public void ARefusedSavedLicenceLeavesTheFreeLimitAtStart()
        {
            var database = RuleStoreTests.NewDatabase();
            database.SaveLicence(new LicenceDto { Key = Guid.NewGuid(), Email = "owner@example.com" });

            // The free limit of 3 stays after the saved key is refused.
            Assert.Equal(3, new LicenceStateMachine(new ApiGateway(), database, 3).MatchRuleLimit);
        }
    }
}
