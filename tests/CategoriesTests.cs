/*
 * Checks CategoriesBLL: listing, lookups by id and by season, adding into a named season or into
 * the greatest one, updates where null keeps a field, and deletes. A category needs an existing
 * season, so most tests use AddSeasonWithCategory, which returns the CategoryId the database made.
 */
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class CategoriesTests : DatabaseTest
    {
        private readonly CategoriesBLL _categories = new CategoriesBLL();

        [Fact]
        public void CategoriesAreListedAndFoundByIdAndBySeason()
        {
            string juniors = AddSeasonWithCategory("2024/2025", "Juniors");
            string seniors = AddSeasonWithCategory("2025/2026", "Seniors");

            // There are two seasons with one category each, so two categories in all.
            Assert.Equal(2, _categories.GetCategories().Count);
            Assert.Equal("Seniors", Assert.Single(_categories.GetCategoryByCategoryId(seniors)).NameOf);
            var bySeason = Assert.Single(_categories.GetCategoriesBySeasonId("2024/2025"));
            Assert.Equal(juniors, bySeason.CategoryId);
            Assert.Equal("2024/2025", bySeason.SeasonId);
        }

        [Fact]
        public void AddCategoryToLastSeasonPutsItIntoTheGreatestSeason()
        {
            var seasons = new SeasonsBLL();
            // The greater season is added first, so the result shows the choice goes by value, not
            // by the order of insertion.
            seasons.AddSeason("2025/2026");
            seasons.AddSeason("2024/2025");

            Assert.True(_categories.AddCategoryToLastSeason("Juniors", 15, 18, "F"));

            var category = Assert.Single(_categories.GetCategories());
            Assert.Equal("2025/2026", category.SeasonId);
            Assert.Equal(("Juniors", 15, 18, "F"), (category.NameOf, category.AgeFrom, category.AgeTo, category.Sex));
        }

        [Fact]
        public void AddCategoryStoresItInTheGivenSeasonWithAnIdMadeByTheDatabase()
        {
            var seasons = new SeasonsBLL();
            seasons.AddSeason("2024/2025");
            seasons.AddSeason("2025/2026");

            Assert.True(_categories.AddCategory("Juniors", 15, 18, "2024/2025", "F"));

            var category = Assert.Single(_categories.GetCategories());
            Assert.Equal(("Juniors", 15, 18, "F", "2024/2025"), (category.NameOf, category.AgeFrom, category.AgeTo, category.Sex, category.SeasonId));
            // CategoryId is C followed by the numeric Id, for example Id 1 gives C1.
            Assert.Equal("C" + category.Id, category.CategoryId);
        }

        [Fact]
        public void UpdateCategoryChangesTheGivenFieldsKeepsTheNullOnesAndIsFalseForAMissingId()
        {
            string categoryId = AddSeasonWithCategory("2025/2026", "Juniors");

            // The arguments are id, name, age from and age to, and each null keeps the stored
            // value. Starting from 10–12, the first call sets AgeFrom to 14, and the second
            // renames the category and sets AgeTo to 16 while leaving AgeFrom at 14.
            Assert.True(_categories.UpdateCategory(categoryId, null, 14, null));
            Assert.True(_categories.UpdateCategory(categoryId, "Cadets", null, 16));
            // C999 is an id that no row has in a fresh database with one category.
            Assert.False(_categories.UpdateCategory("C999", "Cadets", 1, 2));

            var category = Assert.Single(_categories.GetCategoryByCategoryId(categoryId));
            // Sex stays M, as AddSeasonWithCategory gave it, since UpdateCategory takes no sex
            // argument.
            Assert.Equal(("Cadets", 14, 16, "M"), (category.NameOf, category.AgeFrom, category.AgeTo, category.Sex));
        }

        [Fact]
        public void DeleteCategoryRemovesItAndIsFalseForAMissingId()
        {
            string juniors = AddSeasonWithCategory("2024/2025", "Juniors");
            string seniors = AddSeasonWithCategory("2025/2026", "Seniors");

            Assert.True(_categories.DeleteCategory(juniors));
            Assert.False(_categories.DeleteCategory(juniors));
            Assert.Equal(seniors, Assert.Single(_categories.GetCategories()).CategoryId);
        }
    }
}
