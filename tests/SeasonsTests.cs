/*
 * Tests adding, listing, lookup, deletion and the choice of last season in SeasonsBLL, where a
 * season id is the only value stored.
 */
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class SeasonsTests : DatabaseTest
    {
        private readonly SeasonsBLL _seasons = new SeasonsBLL();

        [Fact]
        public void SeasonsAreListedFoundAndTheGreatestIsTheLast()
        {
            _seasons.AddSeason("2024/2025");
            _seasons.AddSeason("2025/2026");
            // Seasons are added out of order, so GetLastSeason returning 2025/2026 shows that it
            // picks the greatest id, not the one added most recently.
            _seasons.AddSeason("2023/2024");

            // Ids are sorted before the comparison, so the order in which GetSeasons returns them
            // does not matter.
            Assert.Equal(new[] { "2023/2024", "2024/2025", "2025/2026" }, _seasons.GetSeasons().Select(s => s.SeasonId).OrderBy(s => s));
            Assert.Equal("2024/2025", Assert.Single(_seasons.GetSeasons("2024/2025")).SeasonId);
            Assert.Equal("2025/2026", _seasons.GetLastSeason());
        }

        [Fact]
        public void ThereIsNoLastSeasonWithoutSeasons()
        {
            Assert.Null(_seasons.GetLastSeason());
        }

        [Fact]
        public void AnAddedSeasonIsStored()
        {
            Assert.True(_seasons.AddSeason("2025/2026"));

            Assert.Equal("2025/2026", Assert.Single(_seasons.GetSeasons()).SeasonId);
        }

        [Fact]
        public void DeleteRemovesTheSeasonAndIsFalseForAMissingOne()
        {
            _seasons.AddSeason("2024/2025");
            _seasons.AddSeason("2025/2026");

            Assert.True(_seasons.DeleteSeason("2024/2025"));
            // A second delete of the same id returns false because the row is already gone.
            Assert.False(_seasons.DeleteSeason("2024/2025"));
            Assert.Equal("2025/2026", Assert.Single(_seasons.GetSeasons()).SeasonId);
        }
    }
}
