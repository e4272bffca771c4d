/*
 * Wraps the article type table adapter in pass-through queries and in insert, update and delete
 * calls that return bool, with attributes so data-source controls can bind to it. Every method
 * goes through the lazily built Adapter, so its connection string is applied before the first
 * query. The write methods build or fetch a typed row, change it, and push it with Update. They
 * report success only when exactly one row was affected.
 */
using System.ComponentModel;
using System.Linq;
using System.Data;
using DRATEREX.Ifs.Properties;
using static DRATEREX.Ifs.DAL.Ifs;
using DRATEREX.Ifs.DAL;
using DRATEREX.Ifs.DAL.IfsTableAdapters;
using System.Data.SqlClient;

namespace DRATEREX.Ifs
{
    [DataObject]
    public class ArticleTypesBLL
    {
        #region fields, properties, and ctor

        private T_ArticleTypeTableAdapter _articleTypeAdapter = null;

        /// <summary>
        /// Built on first access, so each instance of this class holds a single adapter that all
        /// its methods share.
        /// </summary>
        public T_ArticleTypeTableAdapter Adapter
        {
            get
            {
                if (_articleTypeAdapter == null)
                {
                    _articleTypeAdapter = new T_ArticleTypeTableAdapter();
                    // Set right after construction and before the adapter is returned, so every
                    // query through it uses the connection string from GProp.
                    _articleTypeAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

                return _articleTypeAdapter;
            }
        }
        
        #endregion
        #region public functions

        #region Selection Functions

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_ArticleTypeDataTable GetArticleTypes()
        {
            return Adapter.GetArticleTypes();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_ArticleTypeDataTable GetArticleTypeByArticleTypeId(string articleTypeId)
        {
            return Adapter.GetArticleTypeByArticleTypeId(articleTypeId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_ArticleTypeDataTable GetArticleTypeByTitle(string title)
        {
            return Adapter.GetArticleTypeByTitle(title);
        }
        
        #endregion

        #region Insert/Update Functions/Deletions

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddArticleType(string articleTypeId, string title, int? order)
        {
            // The row goes into a fresh, empty table, so Update sees exactly one Added row and
            // issues one insert.
            var articleTypeDt = new T_ArticleTypeDataTable();
            T_ArticleTypeRow articleTypeRow = articleTypeDt.NewT_ArticleTypeRow();

            // A null id or title is simply not assigned, leaving that column at the new row's
            // default value.
            if (articleTypeId != null)
                articleTypeRow.ArticleTypeId = articleTypeId;
            if (title != null)
                articleTypeRow.Title = title;
            // A null order is written as database NULL; for example order 3 stores 3, while null
            // stores NULL.
            if (!order.HasValue)
                articleTypeRow.SetOrderNull();
            else
                articleTypeRow.Order = (int)order;

            articleTypeDt.AddT_ArticleTypeRow(articleTypeRow);

            int rowsAffected = Adapter.Update(articleTypeDt);

            // Return true if precisely one row was inserted, otherwise false
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddArticleType(string articleTypeId, string title)
        {
            // Delegates with a null order, so the new row's Order column is NULL.
            return AddArticleType(articleTypeId, title, null);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateArticleType(string articleTypeId, string title, int? order) 
        {
            // Get the article type with the given ArticleTypeId from the database
            T_ArticleTypeDataTable articleType = Adapter.GetArticleTypeByArticleTypeId(articleTypeId);

            // Exit if there's no T_ArticleTypeDataTable found
            if (articleType.Count == 0)
                return false;

            // Update the database
            T_ArticleTypeRow articleTypeRow = articleType[0];

            // A null title keeps the stored title, but a null order below clears the stored Order
            // rather than keeping it, because the order is always assigned.
            if (title != null)
                articleTypeRow.Title = title;
            if(!order.HasValue)
                articleTypeRow.SetOrderNull();
            else
                articleTypeRow.Order = (int)order;


            int rowsAffected = Adapter.Update(articleTypeRow);

            // Return true if precisely one row was updated, otherwise false
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool UpdateArticleType(string articleTypeId, string title)
        {
            // Keep the stored order, only the title changes
            T_ArticleTypeDataTable articleType = Adapter.GetArticleTypeByArticleTypeId(articleTypeId);
            if (articleType.Count == 0)
                return false;

            // The row is read here only to carry its current Order over, since passing null to the
            // three-argument overload would clear it; that overload then reads the row again
            // before writing.
            return UpdateArticleType(articleTypeId, title, articleType[0].IsOrderNull() ? (int?)null : articleType[0].Order);
        } 

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteArticleType(string articleTypeId)
        {
            // An id with no matching row affects zero rows, so the method returns false.
            int rowsAffected = Adapter.Delete(articleTypeId);

            // Return true if precisely one row was deleted, otherwise false
            return rowsAffected == 1;
        }
        #endregion
        #endregion
    }
}
