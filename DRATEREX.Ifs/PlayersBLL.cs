/*
 * Wraps the player table adapter in a business layer of DataObject-attributed methods for
 * data-source binding. All access goes through one lazily built Adapter connected with
 * GProp.GetConnStr(). Players can be looked up by the integer rawId or by the string playerId;
 * both updates and one delete use rawId. AddPlayer and the full UpdatePlayer need a team id, and
 * they turn a null user name, position or notes into a database null. The short UpdatePlayer
 * overload changes only the names, birth date and position. Each write returns true only for
 * exactly one affected row.
 */
using System;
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
    public class PlayersBLL
    {

      /// <summary>
      /// Null until Adapter is first read, then reused for the lifetime of this PlayersBLL
      /// instance.
      /// </summary>
      private T_PlayersTableAdapter _playersAdapter= null;
  public T_PlayersTableAdapter Adapter
        {
            get
            {

              if (_playersAdapter == null)
                {
                  _playersAdapter = new T_PlayersTableAdapter();
                  _playersAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

              return _playersAdapter;

            }

        }

        // END OF ADAPTER
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_PlayersDataTable GetPlayers()
        {
            return Adapter.GetPlayers();
        }

        /// <summary>
        /// Looks up by the integer rawId, the key that both UpdatePlayer overloads and
        /// DeletePlayer(int) use.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PlayersDataTable GetPlayerByRawId(int rawId)
        {
          return Adapter.GetPlayerByRawId(rawId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PlayersDataTable GetPlayerByPlayerId(string playerId)
        {
          return Adapter.GetPlayerByPlayerId(playerId);
        }

        /// <summary>
        /// The search text is passed unchanged to the adapter's query.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PlayersDataTable GetPlayersByLikeFirstName(string firstName)
        {
          return Adapter.GetPlayersByLikeFirstName(firstName);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PlayersDataTable GetPlayersByLikeLastName(string lastName)
        {
          return Adapter.GetPlayersByLikeLastName(lastName);
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PlayersDataTable GetPlayersByTeamId(int teamId)
        {
          return Adapter.GetPlayersByTeamId(teamId);
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PlayersDataTable GetPlayersByPossitionId(string positionId)
        {
          return Adapter.GetPlayersByPositionId(positionId);
        }
      
        /// <summary>
        /// Builds a new player row in an empty table and inserts it. The booleans and the birth
        /// date are always written. A null first or last name leaves that column at the new row's
        /// default.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddPlayer(string firstName,
                               string lastName,
                               DateTime birthDate,
                               int? teamId,
                               string userName,
                               string positionId,
                               bool enabled,
                               string notes,
                               bool healthPass,
                                 bool sokolPass)
        {
            var players = new T_PlayersDataTable();
            var player = players.NewT_PlayersRow();

            if (firstName != null)
                player.FirstName = firstName;

            if (lastName != null)
                player.LastName = lastName;

            player.BirthDate = birthDate;

            // A player without a team is rejected before the row is added, so nothing reaches the
            // database even though the names were already set on the discarded row.
            if (teamId == null)
                return false;

            else
                player.TeamId = teamId.Value;

            // The userName argument is stored in the UserNameWId column; null is written as a
            // database null instead of being skipped.
            if (userName == null)
                player.SetUserNameWIdNull();
            else
                player.UserNameWId = userName;

            if (positionId == null)
                player.SetPositionIdNull();
            else
                player.PositionId = positionId;

            player.Enabled = enabled;

            // Unlike the names, a null notes value clears the column instead of leaving it
            // unchanged.
            if (notes == null)
                player.SetNotesNull();
            else
                player.Notes = notes;

            player.HealthPass = healthPass;

            player.SokolPass = sokolPass;
            
            players.AddT_PlayersRow(player);

            int rows = Adapter.Update(players);
            return rows == 1;
        }

        /// <summary>
        /// Full update: returns false if rawId matches nothing. A null name keeps the stored name,
        /// but a null user name, position or notes is cleared to a database null. The birth date
        /// and all three flags are always overwritten.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdatePlayer(int rawId,
                                 string firstName,
                                 string lastName,
                                 DateTime birthDate,
                                 int? teamId,
                                 string userName,
                                 string positionId,
                                 bool enabled,
                                 string notes,
                                 bool healthPass,
                                 bool sokolPass)
        {
            T_PlayersDataTable players = Adapter.GetPlayerByRawId(rawId);
            if (players.Count == 0)
                return false;


            T_PlayersRow player = players[0];

            if (firstName != null)
                player.FirstName = firstName;

            if (lastName != null)
                player.LastName = lastName;

            player.BirthDate = birthDate;

            // Returning here saves nothing. The edits made above stay only in the local table,
            // which is discarded, so a null teamId always yields false.
            if (teamId == null)
                return false;

            else
                player.TeamId = teamId.Value;

            if (userName == null)
                player.SetUserNameWIdNull();
            else
                player.UserNameWId = userName;

            if (positionId == null)
                player.SetPositionIdNull();
            else
                player.PositionId = positionId;

            player.Enabled = enabled;

            if (notes == null)
                player.SetNotesNull();
            else
                player.Notes = notes;

            player.HealthPass = healthPass;
            player.SokolPass = sokolPass;

            // The single-row Update overload sends only this row to the database.
            int rows = Adapter.Update(player);
            return rows == 1;
        }

        /// <summary>
        /// Short update that changes only the names, birth date and position. Team, user name,
        /// flags and notes keep their stored values. A null positionId still clears the position.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdatePlayer(int rawId,
                                string firstName,
                                string lastName,
                                DateTime birthDate,
                                string positionId)
        {
            T_PlayersDataTable players = Adapter.GetPlayerByRawId(rawId);
            if (players.Count == 0)
                return false;

            T_PlayersRow player = players[0];

            if (firstName != null)
                player.FirstName = firstName;

            if (lastName != null)
                player.LastName = lastName;

            player.BirthDate = birthDate;

            if (positionId == null)
                player.SetPositionIdNull();
            else
                player.PositionId = positionId;

            int rows = Adapter.Update(player);
            return rows == 1;
        }

        /// <summary>
        /// Deletes by the string playerId. Returns false when the delete matched no row or more
        /// than one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeletePlayer(string playerId)
        {
            int rows = Adapter.Delete(playerId);
            return rows == 1;
        }

        /// <summary>
        /// Deletes by the integer rawId through the adapter's DeleteByRawId query, with the same
        /// single-row rule.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeletePlayer(int rawId)
        {
            int rows = Adapter.DeleteByRawId(rawId);
            return rows == 1;
        }
    }
}
