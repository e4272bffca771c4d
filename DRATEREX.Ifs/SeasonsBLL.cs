/*
 * Wraps the season table adapter in a DataObject business layer. Its Adapter is built on first use
 * with GProp.GetConnStr(). Besides listing, adding and deleting seasons by id, it provides
 * GetLastSeason, which CategoriesBLL.AddCategoryToLastSeason calls to choose the season for a new
 * category.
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
    public class SeasonsBLL
    {

      private T_SeasonTableAdapter _seasonAdapter = null;
        public T_SeasonTableAdapter Adapter
        {
            get
            {

              if (_seasonAdapter == null)
                {
                  _seasonAdapter = new T_SeasonTableAdapter();
                  _seasonAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

              return _seasonAdapter;

            }

        }

        // END OF ADAPTER
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_SeasonDataTable GetSeasons()
        {
            return Adapter.GetSeasons();
        }

        /// <summary>
        /// Returns the SeasonId of the first row from the adapter's GetLastSeason query, or null
        /// when that query returns no rows. Callers must handle null.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public string GetLastSeason()
        {
          T_SeasonDataTable seasons = Adapter.GetLastSeason();
          if (seasons.Count == 0)
            return null;

          T_SeasonRow season = seasons[0];
          return season.SeasonId;
        }

        /// <summary>
        /// This overload filters by seasonId, whereas GetSeasons() returns every season.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_SeasonDataTable GetSeasons(string seasonId)
        {
          return Adapter.GetSeasonBySeasonId(seasonId);
        }

        /// <summary>
        /// A null seasonId leaves the key unset on the new row. Returns true only when exactly one
        /// row was inserted.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddSeason(string seasonId)
        {
          var seasons = new T_SeasonDataTable();
          var season = seasons.NewT_SeasonRow();

          if (seasonId != null)
            season.SeasonId = seasonId;

          seasons.AddT_SeasonRow(season);

          int rows = Adapter.Update(seasons);
          return rows == 1;
        }

        /// <summary>
        /// Returns false when the delete matched no row or more than one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteSeason(string seasonId)
        {
          int rows = Adapter.Delete(seasonId);
          return rows == 1;
        }

    }
}
