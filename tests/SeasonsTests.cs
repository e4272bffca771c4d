using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class SeasonsTests : DatabaseTest
    {
        [Fact]
        public void AddedSeasonsAreListedAndTheGreatestIsTheLast()
        {
            var seasons = new SeasonsBLL();
            Assert.True(seasons.AddSeason("2024/2025"));
            Assert.True(seasons.AddSeason("2025/2026"));

            Assert.Equal(new[] { "2024/2025", "2025/2026" }, seasons.GetSeasons().Select(s => s.SeasonId).OrderBy(s => s));
            Assert.Equal("2025/2026", seasons.GetLastSeason());
        }
    }
}
