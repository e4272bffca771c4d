/*
 * Checks MatchesBLL on a fixture of two seasons with one category each. Lions and Eagles are
 * juniors and have the Spring Cup; Bears are seniors and have the City Cup; both cups are on one
 * day. The constructor reads back by name the ids the database made and keeps them in fields. The
 * tests cover lookups by match, by tournament, by tournament name and by category, the joined
 * names, the rule that a team can't play itself, null scores, updates where null keeps a field,
 * and deletes.
 */
using System;
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class MatchesTests : DatabaseTest
    {
        /// <summary>
        /// A fixed local time: the tournaments take its date, the matches the full time.
        /// </summary>
        private static readonly DateTime Kickoff = new DateTime(2026, 4, 10, 10, 30, 0);
        private readonly MatchesBLL _matches = new MatchesBLL();
        private readonly string _juniors;
        private readonly string _seniors;
        private readonly int _springCup;
        private readonly int _cityCup;
        private readonly int _lions;
        private readonly int _eagles;
        private readonly int _bears;

        public MatchesTests()
        {
            _juniors = AddSeasonWithCategory("2024/2025", "Juniors");
            _seniors = AddSeasonWithCategory("2025/2026", "Seniors");
            var teams = new TeamsBLL();
            teams.AddTeam("Lions", "Brno", _juniors, null, "trainer1");
            teams.AddTeam("Eagles", "Praha", _juniors, null, "trainer2");
            teams.AddTeam("Bears", "Ostrava", _seniors, null, "trainer3");
            // GetTeamsByLikeName matches on part of the name; each name here is unique, so index 0
            // is that team.
            _lions = teams.GetTeamsByLikeName("Lions")[0].TeamId;
            _eagles = teams.GetTeamsByLikeName("Eagles")[0].TeamId;
            _bears = teams.GetTeamsByLikeName("Bears")[0].TeamId;
            var tournaments = new TournamentsBLL();
            tournaments.AddTournament("Brno", "Spring Cup", Kickoff.Date, null, _juniors);
            tournaments.AddTournament("Ostrava", "City Cup", Kickoff.Date, null, _seniors);
            _springCup = tournaments.GetTournamentsByCategoryId(_juniors)[0].TournamentId;
            _cityCup = tournaments.GetTournamentsByCategoryId(_seniors)[0].TournamentId;
        }

        private static string[] Pairs(DAL.Ifs.T_MatchesDataTable matches)
        {
            // Turns matches into sorted Home-Away strings, so comparisons don't depend on the
            // order the query returns rows.
            return matches.Select(m => m.HomeTeam + "-" + m.AwayTeam).OrderBy(p => p).ToArray();
        }

        [Fact]
        public void MatchesAreListedWithTheirNamesAndFoundByIdTournamentAndCategory()
        {
            _matches.AddMatch(_springCup, _lions, _eagles, Kickoff, 3);
            _matches.AddMatch(_springCup, _eagles, _lions, Kickoff.AddHours(1), null);
            // Lions, a junior team, also plays in the seniors' City Cup, so the tournament and
            // category lookups below must keep this match apart from the Spring Cup ones.
            _matches.AddMatch(_cityCup, _bears, _lions, Kickoff, null);

            var all = _matches.GetMatches();
            Assert.Equal(3, all.Count);
            var first = all.Single(m => m.HomeTeamId == _lions);
            // Besides the joined team, tournament, category and season names, the kickoff and the
            // score id 3 given to AddMatch must come back unchanged.
            Assert.Equal(("Lions", "Eagles", "Spring Cup", _juniors, "Juniors", "2024/2025", Kickoff, 3),
                (first.HomeTeam, first.AwayTeam, first.TournamentName, first.CategoryId, first.CategoryName, first.SeasonId, first.TimeOf, first.MatchScoreId));
            Assert.Equal(_springCup, Assert.Single(_matches.GetMatchByMatchId(first.MatchId)).TournamentId);
            Assert.Equal(new[] { "Eagles-Lions", "Lions-Eagles" }, Pairs(_matches.GetMatchesByTournamentId(_springCup)));
            Assert.Equal(new[] { "Bears-Lions" }, Pairs(_matches.GetMatchesByTournamentName("City Cup")));
            Assert.Equal(new[] { "Bears-Lions" }, Pairs(_matches.GetMatchesByCategoryId(_seniors)));
        }

        [Fact]
        public void AddMatchRefusesATeamAgainstItselfAndStoresANullScoreAsNull()
        {
            // With the same team as home and away, the add gives false and stores nothing.
            Assert.False(_matches.AddMatch(_springCup, _lions, _lions, Kickoff, null));
            Assert.Equal(0, _matches.GetMatches().Count);

            Assert.True(_matches.AddMatch(_springCup, _lions, _eagles, Kickoff, null));
            var match = Assert.Single(_matches.GetMatches());
            Assert.Equal((_springCup, _lions, _eagles, Kickoff), (match.TournamentId, match.HomeTeamId, match.AwayTeamId, match.TimeOf));
            // A null score is stored as a database null; IsMatchScoreIdNull checks it, since
            // reading MatchScoreId on a null column would throw.
            Assert.True(match.IsMatchScoreIdNull());
        }

        [Fact]
        public void UpdateMatchChangesItButNotToATeamAgainstItselfNorAMissingId()
        {
            _matches.AddMatch(_springCup, _lions, _eagles, Kickoff, null);
            int id = _matches.GetMatches()[0].MatchId;

            // Neither a team against itself nor a missing id changes the row, so the away team is
            // still Eagles.
            Assert.False(_matches.UpdateMatch(id, _cityCup, _bears, _bears, Kickoff, 1));
            Assert.False(_matches.UpdateMatch(id + 1, _cityCup, _bears, _lions, Kickoff, 1));
            Assert.Equal(_eagles, _matches.GetMatches()[0].AwayTeamId);

            Assert.True(_matches.UpdateMatch(id, _cityCup, _bears, _lions, Kickoff.AddDays(1), 2));
            var match = Assert.Single(_matches.GetMatchByMatchId(id));
            Assert.Equal(("City Cup", "Bears", "Lions", Kickoff.AddDays(1), 2),
                (match.TournamentName, match.HomeTeam, match.AwayTeam, match.TimeOf, match.MatchScoreId));

            // The null tournament and teams keep Bears and Lions from the previous update, while
            // the score becomes 3.
            Assert.True(_matches.UpdateMatch(id, null, null, null, Kickoff, 3));
            match = Assert.Single(_matches.GetMatchByMatchId(id));
            Assert.Equal(("Bears", "Lions", 3), (match.HomeTeam, match.AwayTeam, match.MatchScoreId));
        }

        [Fact]
        public void DeleteMatchRemovesItAndIsFalseForAMissingId()
        {
            _matches.AddMatch(_springCup, _lions, _eagles, Kickoff, null);
            _matches.AddMatch(_cityCup, _bears, _lions, Kickoff, null);
            // The Spring Cup has a single match, so index 0 is that match.
            int id = _matches.GetMatchesByTournamentId(_springCup)[0].MatchId;

            Assert.True(_matches.DeleteMatch(id));
            Assert.False(_matches.DeleteMatch(id));
            Assert.Equal("City Cup", Assert.Single(_matches.GetMatches()).TournamentName);
        }
    }
}
