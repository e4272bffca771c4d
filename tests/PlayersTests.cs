/*
 * Checks PlayersBLL on a fixture of one junior category with the teams Lions and Eagles and the
 * positions G (Goalkeeper) and D (Defender). A player has a numeric RawId and a PlayerId built
 * from it, and the tests find, update and delete by both. They cover lookups by each key and by
 * parts of names, the joined team and position names, the need for a team on add and on the long
 * update, and the short update that changes only names, birth date and position.
 */
using System;
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class PlayersTests : DatabaseTest
    {
        /// <summary>
        /// One birth date shared by every player added through Add.
        /// </summary>
        private static readonly DateTime Born = new DateTime(2010, 5, 17);
        private readonly PlayersBLL _players = new PlayersBLL();
        private readonly int _lions;
        private readonly int _eagles;

        public PlayersTests()
        {
            string category = AddSeasonWithCategory("2025/2026", "Juniors");
            var teams = new TeamsBLL();
            teams.AddTeam("Lions", "Brno", category, null, "trainer1");
            teams.AddTeam("Eagles", "Praha", category, null, "trainer2");
            _lions = teams.GetTeamsByLikeName("Lions")[0].TeamId;
            _eagles = teams.GetTeamsByLikeName("Eagles")[0].TeamId;
            var positions = new PositionTypeBLL();
            positions.AddPositionType("G", "Goalkeeper");
            positions.AddPositionType("D", "Defender");
        }

        /// <summary>
        /// Fixes the remaining fields (Born, no user name, enabled, no notes, both passes false)
        /// and asserts that the add succeeded.
        /// </summary>
        private void Add(string firstName, string lastName, int team, string position)
        {
            Assert.True(_players.AddPlayer(firstName, lastName, Born, team, null, position, true, null, false, false));
        }

        private static string[] LastNames(DAL.Ifs.T_PlayersDataTable players)
        {
            return players.Select(p => p.LastName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void PlayersAreListedWithTeamAndPositionAndFoundByEachKey()
        {
            Add("Jan", "Novak", _lions, "G");
            Add("Petr", "Novotny", _eagles, "D");
            // A null position is allowed, so Svobodova has none.
            Add("Jana", "Svobodova", _eagles, null);

            var players = _players.GetPlayers();
            Assert.Equal(3, players.Count);
            var novak = players.Single(p => p.LastName == "Novak");
            Assert.Equal(("Lions", "Goalkeeper"), (novak.TeamName, novak.PositionTypeName));
            // RawId and PlayerId each find the same single player.
            Assert.Equal("Novak", Assert.Single(_players.GetPlayerByRawId(novak.RawId)).LastName);
            Assert.Equal("Novak", Assert.Single(_players.GetPlayerByPlayerId(novak.PlayerId)).LastName);
            // The first name is matched on a part, so Jan also finds Jana.
            Assert.Equal(new[] { "Novak", "Svobodova" }, LastNames(_players.GetPlayersByLikeFirstName("Jan")));
            // The part ovot occurs inside only Novotny.
            Assert.Equal(new[] { "Novotny" }, LastNames(_players.GetPlayersByLikeLastName("ovot")));
            Assert.Equal(new[] { "Novotny", "Svobodova" }, LastNames(_players.GetPlayersByTeamId(_eagles)));
            // Filters by position id, so Svobodova, with no position, is not among the D players.
            Assert.Equal(new[] { "Novotny" }, LastNames(_players.GetPlayersByPossitionId("D")));
        }

        [Fact]
        public void AddPlayerNeedsATeamAndTheDatabaseMakesThePlayerId()
        {
            // A null team makes the add give false and store nothing.
            Assert.False(_players.AddPlayer("Jan", "Novak", Born, null, null, "G", true, null, true, true));
            Assert.Equal(0, _players.GetPlayers().Count);

            Assert.True(_players.AddPlayer("Jan", "Novak", Born, _lions, "jnovak", "G", false, "captain", true, false));
            var player = Assert.Single(_players.GetPlayers());
            // PlayerId is P followed by RawId, for example RawId 1 gives P1.
            Assert.Equal("P" + player.RawId, player.PlayerId);
            Assert.Equal(("Jan", "Novak", Born, _lions, "jnovak", "G", false, "captain", true, false),
                (player.FirstName, player.LastName, player.BirthDate, player.TeamId, player.UserNameWId, player.PositionId,
                 player.Enabled, player.Notes, player.HealthPass, player.SokolPass));
        }

        [Fact]
        public void TheLongUpdateChangesEverythingNeedsATeamAndIsFalseForAMissingId()
        {
            Add("Jan", "Novak", _lions, "G");
            int rawId = _players.GetPlayers()[0].RawId;
            var born = new DateTime(2011, 1, 2);

            // The long update takes every field: a null team gives false, and so does a missing
            // RawId, both leaving Novak unchanged.
            Assert.False(_players.UpdatePlayer(rawId, "Petr", "Novotny", born, null, "jn", "D", false, "left", true, true));
            Assert.False(_players.UpdatePlayer(rawId + 1, "Petr", "Novotny", born, _eagles, "jn", "D", false, "left", true, true));
            Assert.Equal("Novak", _players.GetPlayers()[0].LastName);

            // After the full change, the joins show the new team and position by name, Eagles and
            // Defender.
            Assert.True(_players.UpdatePlayer(rawId, "Petr", "Novotny", born, _eagles, "jn", "D", false, "left", true, true));
            var player = Assert.Single(_players.GetPlayerByRawId(rawId));
            Assert.Equal(("Petr", "Novotny", born, "Eagles", "jn", "Defender", false, "left", true, true),
                (player.FirstName, player.LastName, player.BirthDate, player.TeamName, player.UserNameWId, player.PositionTypeName,
                 player.Enabled, player.Notes, player.HealthPass, player.SokolPass));
        }

        [Fact]
        public void TheShortUpdateChangesNamesBirthAndPositionAndKeepsTheRest()
        {
            Assert.True(_players.AddPlayer("Jan", "Novak", Born, _lions, "jnovak", "G", false, "captain", true, false));
            int rawId = _players.GetPlayers()[0].RawId;
            var born = new DateTime(2011, 1, 2);

            // The short overload takes RawId, first name, last name, birth date and position. The
            // null last name keeps Novak, and team, user name, enabled flag, notes and passes stay
            // as they were.
            Assert.True(_players.UpdatePlayer(rawId, "Petr", null, born, "D"));
            Assert.False(_players.UpdatePlayer(rawId + 1, "Petr", null, born, "D"));

            var player = Assert.Single(_players.GetPlayers());
            Assert.Equal(("Petr", "Novak", born, "D", _lions, "jnovak", false, "captain", true, false),
                (player.FirstName, player.LastName, player.BirthDate, player.PositionId, player.TeamId, player.UserNameWId,
                 player.Enabled, player.Notes, player.HealthPass, player.SokolPass));
        }

        [Fact]
        public void PlayersAreDeletedByPlayerIdOrRawIdAndAMissingIdIsFalse()
        {
            Add("Jan", "Novak", _lions, "G");
            Add("Petr", "Novotny", _lions, "D");
            Add("Jana", "Svobodova", _eagles, null);
            var players = _players.GetPlayers();
            var novak = players.Single(p => p.LastName == "Novak");
            var novotny = players.Single(p => p.LastName == "Novotny");

            // DeletePlayer takes either the string PlayerId or the numeric RawId, and each gives
            // false when called a second time.
            Assert.True(_players.DeletePlayer(novak.PlayerId));
            Assert.False(_players.DeletePlayer(novak.PlayerId));
            Assert.True(_players.DeletePlayer(novotny.RawId));
            Assert.False(_players.DeletePlayer(novotny.RawId));
            Assert.Equal("Svobodova", Assert.Single(_players.GetPlayers()).LastName);
        }
    }
}
