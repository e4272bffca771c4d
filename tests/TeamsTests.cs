/*
 * Tests TeamsBLL against seasons and categories that the constructor creates. xUnit runs the
 * constructor anew for each test, so every test has a Juniors category in 2024/2025 and a Seniors
 * one in 2025/2026. Teams are added with name, town, category id, assistant id and trainer id, in
 * that order, and are then read back through the several Get methods. The store assigns team ids,
 * so the tests look them up by name through TeamId.
 */
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class TeamsTests : DatabaseTest
    {
        private readonly TeamsBLL _teams = new TeamsBLL();
        private readonly string _juniors;
        private readonly string _seniors;

        public TeamsTests()
        {
            _juniors = AddSeasonWithCategory("2024/2025", "Juniors");
            _seniors = AddSeasonWithCategory("2025/2026", "Seniors");
        }

        private int TeamId(string name)
        {
            // Single throws if no team or more than one team has the name, so team names must be
            // unique within a test.
            return _teams.GetTeams().Single(t => t.Name == name).TeamId;
        }

        [Fact]
        public void TeamsAreListedAndFoundByIdTownNameCategoryAndCoach()
        {
            _teams.AddTeam("Lions", "Brno", _juniors, "assistant1", "trainer1");
            _teams.AddTeam("Eagles", "Praha", _seniors, "trainer1", "trainer2");
            _teams.AddTeam("Bears", "Ostrava", _seniors, null, "trainer3");

            Assert.Equal(3, _teams.GetTeams().Count);
            var lions = Assert.Single(_teams.GetTeamByTeamId(TeamId("Lions")));
            Assert.Equal(("Lions", "Brno", "Juniors", "2024/2025"), (lions.Name, lions.Town, lions.CategoryName, lions.SeasonId));
            Assert.Equal("Eagles", Assert.Single(_teams.GetTeamsByLikeTown("rah")).Name);
            // Matching is on part of the name, and "ear" occurs only in Bears.
            Assert.Equal("Bears", Assert.Single(_teams.GetTeamsByLikeName("ear")).Name);
            Assert.Equal(new[] { "Bears", "Eagles" }, _teams.GetTeamsByCategoryId(_seniors).Select(t => t.Name).OrderBy(n => n));
            // trainer1 is the trainer of Lions and the assistant of Eagles, so both teams are
            // returned.
            Assert.Equal(new[] { "Eagles", "Lions" }, _teams.GetTeamsByTrainerIdOrAssistentId("trainer1").Select(t => t.Name).OrderBy(n => n));
        }

        [Fact]
        public void AddTeamNeedsATrainerAndStoresAnEmptyAssistantAsNull()
        {
            Assert.False(_teams.AddTeam("Lions", "Brno", _juniors, "assistant1", null));
            Assert.Equal(0, _teams.GetTeams().Count);

            Assert.True(_teams.AddTeam("Lions", "Brno", _juniors, "", "trainer1"));
            var team = Assert.Single(_teams.GetTeams());
            Assert.Equal(("Lions", "Brno", _juniors, "trainer1"), (team.Name, team.Town, team.CategoryId, team.TrainerId));
            // The empty assistant given to AddTeam is stored as a database null, not as an empty
            // string.
            Assert.True(team.IsAssistentIdNull());
        }

        [Fact]
        public void UpdateTeamChangesItAndIsFalseForAMissingId()
        {
            _teams.AddTeam("Lions", "Brno", _juniors, null, "trainer1");
            int id = TeamId("Lions");

            Assert.True(_teams.UpdateTeam(id, "Tigers", "Zlin", _seniors, "assistant2", "trainer2"));
            // With a single team in the store, id + 1 names no row, so the update reports false.
            Assert.False(_teams.UpdateTeam(id + 1, "Tigers", "Zlin", _seniors, "assistant2", "trainer2"));

            var team = Assert.Single(_teams.GetTeamByTeamId(id));
            Assert.Equal(("Tigers", "Zlin", _seniors, "assistant2", "trainer2", "Seniors"),
                (team.Name, team.Town, team.CategoryId, team.AssistentId, team.TrainerId, team.CategoryName));

            // Null arguments leave the stored values unchanged, so only the name becomes Pumas and
            // the assistant stays assistant2; an empty assistant, as in the next update, clears it
            // to null.
            Assert.True(_teams.UpdateTeam(id, "Pumas", null, null, null, null));
            team = Assert.Single(_teams.GetTeamByTeamId(id));
            Assert.Equal(("Pumas", "assistant2"), (team.Name, team.AssistentId));
            Assert.True(_teams.UpdateTeam(id, null, null, null, "", null));
            Assert.True(_teams.GetTeamByTeamId(id)[0].IsAssistentIdNull());
        }

        [Fact]
        public void DeleteRemovesTheTeamAndIsFalseForAMissingId()
        {
            _teams.AddTeam("Lions", "Brno", _juniors, null, "trainer1");
            _teams.AddTeam("Eagles", "Praha", _juniors, null, "trainer2");
            int id = TeamId("Lions");

            Assert.True(_teams.DeleteMatch(id));
            Assert.False(_teams.DeleteMatch(id));
            Assert.Equal("Eagles", Assert.Single(_teams.GetTeams()).Name);
        }
    }
}
