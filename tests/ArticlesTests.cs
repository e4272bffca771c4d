/*
 * Checks ArticlesBLL against a fresh database that the constructor seeds with two article types,
 * news and report, which articles name by id. The tests cover listing, newest-first order, the
 * joined type title and year, the creation stamp, updates where null keeps a field, and deletes.
 */
using System;
using System.Linq;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class ArticlesTests : DatabaseTest
    {
        private readonly ArticlesBLL _articles = new ArticlesBLL();

        public ArticlesTests()
        {
            // xUnit makes a new instance for each test, after the base constructor has rebuilt the
            // database, so these types are added again every time.
            new ArticleTypesBLL().AddArticleType("news", "News", 1);
            new ArticleTypesBLL().AddArticleType("report", "Match report", 2);
        }

        [Fact]
        public void ArticlesAreListedNewestFirstWithTypeAndYearAndFoundById()
        {
            _articles.AddArticle("Old", "text", "news", "admin");
            _articles.AddArticle("New", "text", "report", "admin");

            // GetArticles is sorted before the comparison, since only
            // GetArticlesOrderByDateCreated is expected to give an order.
            Assert.Equal(new[] { "New", "Old" }, _articles.GetArticles().Select(a => a.TitleOf).OrderBy(t => t).ToArray());
            var newestFirst = _articles.GetArticlesOrderByDateCreated();
            Assert.Equal(new[] { "New", "Old" }, newestFirst.Select(a => a.TitleOf));
            // The later add must carry a strictly later DateCreated, which is why New comes first.
            Assert.True(newestFirst[0].DateCreated > newestFirst[1].DateCreated);
            var article = Assert.Single(_articles.GetArticleByArticleId(newestFirst[0].ArticleId));
            // Year is a string holding the year of DateCreated, for example "2026" for an article
            // made in 2026; ArticleType is the type's title, not its id.
            Assert.Equal(("New", "Match report", article.DateCreated.Year.ToString()), (article.TitleOf, article.ArticleType, article.Year));
        }

        [Fact]
        public void AnAddedArticleIsStampedWithTheTimeOfTheCall()
        {
            DateTime before = DateTime.Now;
            Assert.True(_articles.AddArticle("Season opens", "The season starts.", "news", "admin"));
            DateTime after = DateTime.Now;

            var article = Assert.Single(_articles.GetArticles());
            Assert.Equal(("Season opens", "The season starts.", "news", "admin"), (article.TitleOf, article.Article, article.ArticleTypeId, article.AuthorUName));
            // InRange includes both ends, so a stamp equal to either clock reading passes.
            Assert.InRange(article.DateCreated, before, after);
        }

        [Fact]
        public void UpdateArticleChangesTheGivenFieldsKeepsTheNullOnesAndIsFalseForAMissingId()
        {
            _articles.AddArticle("Season opens", "The season starts.", "news", "admin");
            int id = _articles.GetArticles()[0].ArticleId;

            // The null text and author keep their stored values, while the title and type change.
            Assert.True(_articles.UpdateArticle(id, "Season opened", null, "report", null));
            // Only one article exists, so id + 1 belongs to no row and the update gives false.
            Assert.False(_articles.UpdateArticle(id + 1, "Title", "text", "news", "editor"));

            var article = Assert.Single(_articles.GetArticleByArticleId(id));
            // ArticleType now shows Match report, the title that goes with the new type id.
            Assert.Equal(("Season opened", "The season starts.", "report", "admin", "Match report"),
                (article.TitleOf, article.Article, article.ArticleTypeId, article.AuthorUName, article.ArticleType));
        }

        [Fact]
        public void DeleteArticleRemovesItAndIsFalseForAMissingId()
        {
            _articles.AddArticle("Old", "text", "news", "admin");
            _articles.AddArticle("New", "text", "news", "admin");
            int id = _articles.GetArticles().Single(a => a.TitleOf == "Old").ArticleId;

            Assert.True(_articles.DeleteArticle(id));
            Assert.False(_articles.DeleteArticle(id));
            Assert.Equal("New", Assert.Single(_articles.GetArticles()).TitleOf);
        }
    }
}
