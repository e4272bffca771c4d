/*
 * Wraps the category table adapter in a business layer whose methods carry DataObject attributes,
 * so data-source controls can bind to them. Every call goes through the lazily built Adapter,
 * which takes its connection string from GProp.GetConnStr(). Inserts build a new row in a fresh,
 * empty table and save it with Adapter.Update. Updates first load the stored row by id, overwrite
 * only the arguments that are not null, then save that table. Each write returns true only when
 * exactly one database row was affected. AddCategoryToLastSeason also calls SeasonsBLL to pick the
 * season.
 */
using System.Data;
using System.Linq;
using System.Web;
using System.ComponentModel;

using DRATEREX.Ifs.DAL.IfsTableAdapters;
using static DRATEREX.Ifs.DAL.Ifs;
using DRATEREX.Ifs.Properties;

namespace DRATEREX.Ifs
{
    [DataObject]
    public class CategoriesBLL
    {

      /// <summary>
      /// Null until Adapter is first read, then reused for every later call on this CategoriesBLL
      /// instance.
      /// </summary>
      private T_CategoriesTableAdapter _categoriesAdapter = null;
    public T_CategoriesTableAdapter Adapter
        {
            get
            {

              if (_categoriesAdapter == null)
                {
                  _categoriesAdapter = new T_CategoriesTableAdapter();
                  // The connection string is set before the adapter is first returned, so every
                  // query in this class uses the one GProp.GetConnStr() supplies.
                  _categoriesAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

              return _categoriesAdapter;

            }

        }

        // END OF ADAPTER
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_CategoriesDataTable GetCategories()
        {
            return Adapter.GetCategories();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_CategoriesDataTable GetCategoryByCategoryId(string categoryId)
        {
          return Adapter.GetCategoryByCategoryId(categoryId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_CategoriesDataTable GetCategoriesBySeasonId(string seasonId)
        {
          return Adapter.GetCategoriesBySeasonId(seasonId);
        }

        /// <summary>
        /// Adds one category to the season id that SeasonsBLL.GetLastSeason() returns. If there are
        /// no seasons, that id is null and SeasonId stays unset on the new row. For example, two
        /// rows updated gives false, just as zero rows does.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddCategoryToLastSeason(string nameOf,
                               int? ageFrom,
                               int? ageTo,
                               string sex)
        {
          var categories = new T_CategoriesDataTable();
          var category = categories.NewT_CategoriesRow();
          SeasonsBLL seasonsBLL = new SeasonsBLL();
          string seasonId = seasonsBLL.GetLastSeason();

          // A null argument is skipped, so that column keeps the new row's default value.
          if (nameOf != null)
            category.NameOf = nameOf;

          if (sex != null)
            category.Sex = sex;

          if (seasonId != null)
            category.SeasonId = seasonId;

          if (ageFrom != null)
            category.AgeFrom = ageFrom.Value;

          if (ageTo != null)
            category.AgeTo = ageTo.Value;

          categories.AddT_CategoriesRow(category);

    int rows = Adapter.Update(categories);
          return rows == 1;
        }

        /// <summary>
        /// Works like AddCategoryToLastSeason except that the caller supplies the season id; it
        /// still adds a new row and does not change an existing one.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool AddCategory(string nameOf,
                       int? ageFrom,
                       int? ageTo,
                        string seasonId,
                       string sex)
        {
          var categories = new T_CategoriesDataTable();
          var category = categories.NewT_CategoriesRow();

          if (nameOf != null)
            category.NameOf = nameOf;

          if (sex != null)
            category.Sex = sex;

          if (seasonId != null)
            category.SeasonId = seasonId;

          if (ageFrom != null)
            category.AgeFrom = ageFrom.Value;

          if (ageTo != null)
            category.AgeTo = ageTo.Value;

          // The row has to be added to the table before Update, because Update only writes the
          // rows it finds in that table.
          categories.AddT_CategoriesRow(category);

          int rows = Adapter.Update(categories);
          return rows == 1;
        }

        /// <summary>
        /// Returns false when the delete matched no row or more than one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteCategory(string CategoryId)
        {
          int rows = Adapter.Delete(CategoryId);
          return rows == 1;
        }

        /// <summary>
        /// Returns false if categoryId matches nothing. Only the name and the age limits can change
        /// here; SeasonId and Sex are never touched, and a null argument keeps the stored value.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateCategory(string categoryId,
                                   string nameOf,
                                   int? ageFrom,
                                   int? ageTo)
        {
            T_CategoriesDataTable categories = Adapter.GetCategoryByCategoryId(categoryId);
        if (categories.Count == 0)
            return false;


            T_CategoriesRow category = categories[0];

            if (nameOf != null)
                category.NameOf = nameOf;

            if (ageFrom != null)
                category.AgeFrom = ageFrom.Value;

            if (ageTo != null)
                category.AgeTo = ageTo.Value;

            // Saves the whole table loaded above, which holds the one row edited here.
            int rows = Adapter.Update(categories);

            return rows == 1;
        }

    }
}
