/*
 * Tests how TournamentsBLL adds, lists, filters, updates and deletes tournaments, each of which
 * belongs to a category the constructor creates for a given season. AddTournament and
 * UpdateTournament take place, name, date, notes and category id, in that order. Category name and
 * season id are never passed in. They are read back from the tournament rows, so they come from
 * the category the tournament points to.
 */
using System;
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class TournamentsTests : DatabaseTest
    {
        /// <summary>
        /// Spring is shared by two tournaments, so the date filter can return more than one row.
        /// </summary>
        private static readonly DateTime Spring = new DateTime(2026, 4, 10);
        private static readonly DateTime Autumn = new DateTime(2025, 10, 3);
        private readonly TournamentsBLL _tournaments = new TournamentsBLL();
        private readonly string _juniors;
        private readonly string _seniors;

        public TournamentsTests()
        {
            _juniors = AddSeasonWithCategory("2024/2025", "Juniors");
            _seniors = AddSeasonWithCategory("2025/2026", "Seniors");
        }

        /// <summary>
        /// Sorts the names so that comparisons do not depend on the order in which the store
        /// returns rows.
        /// </summary>
        private static string[] Names(DAL.Ifs.T_TournamentsDataTable tournaments)
        {
            return tournaments.Select(t => t.NameOf).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void TournamentsAreListedAndFoundByIdSeasonDateCategoryAndPlace()
        {
            _tournaments.AddTournament("Brno", "Spring Cup", Spring, null, _juniors);
            _tournaments.AddTournament("Praha", "Autumn Cup", Autumn, null, _seniors);
            _tournaments.AddTournament("Ostrava", "City Cup", Spring, null, _seniors);

            var all = _tournaments.GetTournaments();
            Assert.Equal(3, all.Count);
            int springCup = all.Single(t => t.NameOf == "Spring Cup").TournamentId;
            Assert.Equal("Brno", Assert.Single(_tournaments.GetTournamentByTournamentId(springCup)).PlaceOf);
            // The season comes from the category, not the date. Autumn Cup falls in 2025 and City
            // Cup in 2026, yet both are Seniors, season 2025/2026. Spring Cup shares City Cup's
            // date but belongs to Juniors, 2024/2025, and is left out.
            Assert.Equal(new[] { "Autumn Cup", "City Cup" }, Names(_tournaments.GetTournamentsBySeasonId("2025/2026")));
            Assert.Equal(new[] { "City Cup", "Spring Cup" }, Names(_tournaments.GetTournamentsByDateOf(Spring)));
            Assert.Equal(new[] { "Spring Cup" }, Names(_tournaments.GetTournamentsByCategoryId(_juniors)));
            // Matching is on part of the place, and only Praha contains "rah".
            Assert.Equal(new[] { "Autumn Cup" }, Names(_tournaments.GetTournamentsByLikePlaceOfCategoryId("rah")));
        }

        [Fact]
        public void AnAddedTournamentIsStoredWithItsCategoryAndSeason()
        {
            Assert.True(_tournaments.AddTournament("Brno", "Spring Cup", Spring, "indoor", _juniors));

            var tournament = Assert.Single(_tournaments.GetTournaments());
            Assert.Equal(("Brno", "Spring Cup", Spring, "indoor", _juniors, "Juniors", "2024/2025"),
                (tournament.PlaceOf, tournament.NameOf, tournament.DateOf, tournament.Notes, tournament.CategoryId, tournament.CategoryName, tournament.SeasonId));
        }

        [Fact]
        public void UpdateTournamentChangesItAndIsFalseForAMissingId()
        {
            _tournaments.AddTournament("Brno", "Spring Cup", Spring, null, _juniors);
            // Only one tournament exists, so the first row is the one just added, and id + 1 below
            // names no row.
            int id = _tournaments.GetTournaments()[0].TournamentId;

            Assert.True(_tournaments.UpdateTournament(id, "Praha", "Autumn Cup", Autumn, "outdoor", _seniors));
            Assert.False(_tournaments.UpdateTournament(id + 1, "Praha", "Autumn Cup", Autumn, "outdoor", _seniors));

            var tournament = Assert.Single(_tournaments.GetTournaments());
            // CategoryName and SeasonId follow the new category id, which shows that the joined
            // values change with it.
            Assert.Equal(("Praha", "Autumn Cup", Autumn, "outdoor", _seniors, "Seniors", "2025/2026"),
                (tournament.PlaceOf, tournament.NameOf, tournament.DateOf, tournament.Notes, tournament.CategoryId, tournament.CategoryName, tournament.SeasonId));
        }

        [Fact]
        public void DeleteTournamentRemovesItAndIsFalseForAMissingId()
        {
            _tournaments.AddTournament("Brno", "Spring Cup", Spring, null, _juniors);
            _tournaments.AddTournament("Praha", "Autumn Cup", Autumn, null, _seniors);
            int id = _tournaments.GetTournamentsByCategoryId(_juniors)[0].TournamentId;

            Assert.True(_tournaments.DeleteTournament(id));
            Assert.False(_tournaments.DeleteTournament(id));
            Assert.Equal("Autumn Cup", Assert.Single(_tournaments.GetTournaments()).NameOf);
        }
    }
}
