/*
 * A business layer over a generated table adapter reads, adds, changes and deletes article rows.
 * One adapter is created on first use and shared by every method of the instance. Each select
 * passes straight through to an adapter query. Each write first builds or changes rows in a typed
 * data table, or deletes by id, and reports success only when exactly one row was affected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using static DRATEREX.Ifs.DAL.Ifs;
using DRATEREX.Ifs.DAL;
using DRATEREX.Ifs.DAL.IfsTableAdapters;
using DRATEREX.Ifs.Properties;

namespace DRATEREX.Ifs
{
    /// <summary>
    /// DataObject and the DataObjectMethod markers let data-source controls such as
    /// ObjectDataSource find this class and its default select, insert, update and delete methods.
    /// </summary>
    [DataObject]
    public class ArticlesBLL
    {
        #region fields, properties, and ctor

        /// <summary>
        /// Stays null until Adapter is first read; after that, all calls on this instance reuse the
        /// same adapter and connection.
        /// </summary>
        private T_ArticlesTableAdapter _articlesAdapter = null;

        public T_ArticlesTableAdapter Adapter
        {
            get
            {
                if (_articlesAdapter == null)
                {
                    _articlesAdapter = new T_ArticlesTableAdapter();
                    // Replaces the connection string the generated adapter carries, so each query
                    // goes to the database named by GProp.GetConnStr.
                    _articlesAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

                return _articlesAdapter;
            }
        }
        
        #endregion

        #region public functions
        
        #region Selection Functions        

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_ArticlesDataTable GetArticles()
        {
            return Adapter.GetArticles();
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_ArticlesDataTable GetArticlesOrderByDateCreated()
        {
            return Adapter.GetArticlesOrderByDateCreated();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_ArticlesDataTable GetArticleByArticleId(int articleId)
        {
            // The returned table is empty when no article has that id.
            return Adapter.GetArticleByArticleId(articleId);
        }
        
        #endregion
        
        #region Insertion/Update/Deletions

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddArticle(string titleOf, string article, string articleTypeId, string authorUName)
        {
            var articlesDt = new T_ArticlesDataTable();
            T_ArticlesRow articleRow = articlesDt.NewT_ArticlesRow();

            // A null argument skips the assignment, so that column keeps whatever value a new row
            // starts with.
            if (titleOf != null)
                articleRow.TitleOf = titleOf;
            if(article != null)
                articleRow.Article = article;
            if (articleTypeId != null)
                articleRow.ArticleTypeId = articleTypeId;
            if (authorUName != null)
                articleRow.AuthorUName = authorUName;

            // The creation time always comes from the server's local clock, never from the caller.
            articleRow.DateCreated = DateTime.Now;

            // The row must be in the table before Update, which inserts only rows in the Added
            // state.
            articlesDt.AddT_ArticlesRow(articleRow);

            int rowsAffected = Adapter.Update(articlesDt);

            // Return true if precisely one row was inserted, otherwise false
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateArticle(int articleId, string titleOf, string article, string articleTypeId, string authorUName) 
        {
            // Get the article with the given ArticleId from the database
            T_ArticlesDataTable articles = Adapter.GetArticleByArticleId(articleId);

            // Exit if there's no T_ArticlesDataTable found
            if (articles.Count == 0)
                return false;

            // Update the database
            T_ArticlesRow articleRow = articles[0];

            // Null means keep the stored value, so UpdateArticle(5, "New", null, null, null)
            // changes only TitleOf, and no column can be cleared here.
            if (titleOf != null)
                articleRow.TitleOf = titleOf;
            if (article != null)
                articleRow.Article = article;
            if (articleTypeId != null)
                articleRow.ArticleTypeId = articleTypeId;
            if (authorUName != null)
                articleRow.AuthorUName = authorUName;

            // If every argument was null, no column was set and the row stays Unchanged, so Update
            // returns 0 and the method reports false even though the article exists.
            int rowsAffected = Adapter.Update(articles);

            // Return true if precisely one row was updated, otherwise false
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteArticle(int articleId)
        {
            // The count comes from the adapter's delete query; an unknown id gives 0 and so false.
            int rowsAffected = Adapter.Delete(articleId);

            // Return true if precisely one row was deleted, otherwise false
            return rowsAffected == 1;
        }
        
        #endregion
        #endregion
    }
}
