/*
 * Checks LeaguePropositionBLL on a fresh database seeded with two seasons: listing, lookups by
 * season and by proposition id, the upload stamp, and deleting.
 */
using System;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class LeaguePropositionTests : DatabaseTest
    {
        private readonly LeaguePropositionBLL _propositions = new LeaguePropositionBLL();

        public LeaguePropositionTests()
        {
            // Propositions name a season, so both seasons are added before any proposition.
            new SeasonsBLL().AddSeason("2024/2025");
            new SeasonsBLL().AddSeason("2025/2026");
        }

        [Fact]
        public void PropositionsAreListedAndFoundByIdAndBySeason()
        {
            _propositions.AddLeagueProposition("rules.pdf", "/docs/2024", "2024/2025");
            // Both propositions have the same file name, so the file path is what tells the season
            // lookup's result apart.
            _propositions.AddLeagueProposition("rules.pdf", "/docs/2025", "2025/2026");

            Assert.Equal(2, _propositions.GetLeaguePropositions().Count);
            var bySeason = Assert.Single(_propositions.GetLeaguePropositionBySeasonId("2025/2026"));
            Assert.Equal("/docs/2025", bySeason.filePath);
            // The id taken from the season lookup must find the same row again by id.
            Assert.Equal("2025/2026", Assert.Single(_propositions.GetLeaguePropositionByPropositionId(bySeason.PropositionId)).seasonId);
        }

        [Fact]
        public void AnAddedPropositionIsStampedWithTheTimeOfTheCall()
        {
            DateTime before = DateTime.Now;
            Assert.True(_propositions.AddLeagueProposition("rules.pdf", "/docs/rules.pdf", "2025/2026"));
            DateTime after = DateTime.Now;

            var proposition = Assert.Single(_propositions.GetLeaguePropositions());
            Assert.Equal(("rules.pdf", "/docs/rules.pdf", "2025/2026"), (proposition.fileName, proposition.filePath, proposition.seasonId));
            // The stamp is taken inside AddLeagueProposition, so it must fall between the two
            // readings, with both ends included.
            Assert.InRange(proposition.dateUpload, before, after);
        }

        [Fact]
        public void DeleteRemovesThePropositionAndIsFalseForAMissingId()
        {
            _propositions.AddLeagueProposition("rules.pdf", "/docs/rules.pdf", "2025/2026");
            int id = _propositions.GetLeaguePropositions()[0].PropositionId;

            Assert.True(_propositions.DeleteLeagueProposition(id));
            // The second delete finds no row, and the table is left empty.
            Assert.False(_propositions.DeleteLeagueProposition(id));
            Assert.Equal(0, _propositions.GetLeaguePropositions().Count);
        }
    }
}
