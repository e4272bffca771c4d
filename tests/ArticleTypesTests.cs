/*
 * Checks ArticleTypesBLL on a fresh database for each test: listing, lookups by id and by title,
 * adding and updating with and without an order, and deleting. Every add, update and delete result
 * is asserted as a bool, with false expected for an id no row has.
 */
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class ArticleTypesTests : DatabaseTest
    {
        private readonly ArticleTypesBLL _types = new ArticleTypesBLL();

        [Fact]
        public void ArticleTypesAreListedAndFoundByIdAndByTitle()
        {
            _types.AddArticleType("news", "News", 1);
            _types.AddArticleType("report", "Match report", 2);

            Assert.Equal(2, _types.GetArticleTypes().Count);
            // Assert.Single fails unless exactly one row comes back, so the lookup is checked for
            // count before its title is read.
            Assert.Equal("Match report", Assert.Single(_types.GetArticleTypeByArticleTypeId("report")).Title);
            Assert.Equal("news", Assert.Single(_types.GetArticleTypeByTitle("News")).ArticleTypeId);
        }

        [Fact]
        public void AddArticleTypeStoresTheOrderOrNullWithoutOne()
        {
            Assert.True(_types.AddArticleType("news", "News", 3));
            // Without the third argument the order is stored as null, so the test checks
            // IsOrderNull instead of reading Order, which would throw on a null column.
            Assert.True(_types.AddArticleType("report", "Match report"));

            var news = Assert.Single(_types.GetArticleTypeByArticleTypeId("news"));
            Assert.Equal(("News", 3), (news.Title, news.Order));
            var report = Assert.Single(_types.GetArticleTypeByArticleTypeId("report"));
            Assert.Equal("Match report", report.Title);
            Assert.True(report.IsOrderNull());
        }

        [Fact]
        public void UpdateArticleTypeChangesTitleAndOrderKeepsTheOrderWithoutOneAndIsFalseForAMissingId()
        {
            _types.AddArticleType("news", "News", 1);
            _types.AddArticleType("report", "Report", 2);

            Assert.True(_types.UpdateArticleType("news", "Latest news", 5));
            // The two-argument update leaves the order as it was, so report still has 2 below.
            Assert.True(_types.UpdateArticleType("report", "Match report"));
            // For a missing id, both overloads are expected to give false rather than throw.
            Assert.False(_types.UpdateArticleType("missing", "Title", 1));
            Assert.False(_types.UpdateArticleType("missing", "Title"));

            var news = Assert.Single(_types.GetArticleTypeByArticleTypeId("news"));
            Assert.Equal(("Latest news", 5), (news.Title, news.Order));
            var report = Assert.Single(_types.GetArticleTypeByArticleTypeId("report"));
            Assert.Equal(("Match report", 2), (report.Title, report.Order));
        }

        [Fact]
        public void DeleteArticleTypeRemovesItAndIsFalseForAMissingId()
        {
            _types.AddArticleType("news", "News", 1);
            _types.AddArticleType("report", "Report", 2);

            Assert.True(_types.DeleteArticleType("news"));
            // The second delete finds nothing, so it gives false.
            Assert.False(_types.DeleteArticleType("news"));
            Assert.Equal("report", Assert.Single(_types.GetArticleTypes()).ArticleTypeId);
        }
    }
}
