/*
 * Exercises PositionTypeBLL against the database set up by DatabaseTest, covering adding, listing,
 * lookup by id, renaming and deleting position types. Each test creates its rows through
 * AddPositionType and reads them back through GetPositionTypes. The exact counts asserted hold
 * only when no position types exist as a test starts.
 */
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class PositionTypeTests : DatabaseTest
    {
        private readonly PositionTypeBLL _positions = new PositionTypeBLL();

        [Fact]
        public void PositionTypesAreListedAndFoundById()
        {
            _positions.AddPositionType("G", "Goalkeeper");
            _positions.AddPositionType("D", "Defender");

            Assert.Equal(2, _positions.GetPositionTypes().Count);
            // Assert.Single fails if "D" matches no row or more than one, not only when the name
            // is wrong.
            Assert.Equal("Defender", Assert.Single(_positions.GetPositionTypeByPositionId("D")).NameOf);
        }

        [Theory]
        [InlineData("GK", "Goalkeeper")]
        [InlineData("", "Goalkeeper")]
        [InlineData(null, "Goalkeeper")]
        [InlineData("G", "")]
        [InlineData("G", null)]
        public void AddPositionTypeNeedsAOneCharacterIdAndANameElseStoresNothing(string id, string name)
        {
            // An id of length two, an empty or null id, and an empty or null name are each
            // rejected, and the count that follows shows that nothing was written.
            Assert.False(_positions.AddPositionType(id, name));
            Assert.Equal(0, _positions.GetPositionTypes().Count);
        }

        [Fact]
        public void AnAddedPositionTypeIsStored()
        {
            Assert.True(_positions.AddPositionType("G", "Goalkeeper"));

            var position = Assert.Single(_positions.GetPositionTypes());
            Assert.Equal(("G", "Goalkeeper"), (position.PossitionId, position.NameOf));
        }

        [Fact]
        public void UpdatePositionNameRenamesKeepsTheNameForAnEmptyOneAndIsFalseForAMissingId()
        {
            _positions.AddPositionType("G", "Goalkeeper");

            Assert.True(_positions.UpdatePositionName("G", "Keeper"));
            // The result of renaming to an empty name is not asserted; only the later check that
            // the name is still Keeper covers it.
            _positions.UpdatePositionName("G", "");
            Assert.False(_positions.UpdatePositionName("X", "Striker"));
            Assert.Equal("Keeper", Assert.Single(_positions.GetPositionTypes()).NameOf);
        }

        [Fact]
        public void DeletePositionTypeRemovesItAndIsFalseForAMissingId()
        {
            _positions.AddPositionType("G", "Goalkeeper");
            _positions.AddPositionType("D", "Defender");

            Assert.True(_positions.DeletePositionType("G"));
            Assert.False(_positions.DeletePositionType("G"));
            Assert.Equal("D", Assert.Single(_positions.GetPositionTypes()).PossitionId);
        }
    }
}
