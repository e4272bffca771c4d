/*
 * Wraps the team table adapter in a business layer of DataObject-attributed methods for
 * data-source binding. Every call uses the lazily built Adapter, connected through
 * GProp.GetConnStr(). The selects pass their filter straight to the adapter. AddTeam inserts a new
 * row and requires a trainer, while UpdateTeam loads the stored row by id and changes only the
 * fields supplied. Every write returns true only when exactly one row was affected.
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
    public class TeamsBLL
    {

      /// <summary>
      /// Null until Adapter is first read, then reused by every call on this TeamsBLL instance.
      /// </summary>
      private T_TeamsTableAdapter _teamsAdapter= null;
      public T_TeamsTableAdapter Adapter
        {
            get
            {

              if (_teamsAdapter == null)
                {
                  _teamsAdapter = new T_TeamsTableAdapter();
                  _teamsAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

              return _teamsAdapter;

            }

        }

        // END OF ADAPTER
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_TeamsDataTable GetTeams()
        {
            return Adapter.GetTeams();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TeamsDataTable GetTeamByTeamId(int teamId)
        {
          return Adapter.GetTeamByTeamId(teamId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TeamsDataTable GetTeamsByLikeTown(string town)
        {
          return Adapter.GetTeamsByLikeTown(town);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TeamsDataTable GetTeamsByLikeName(string name)
        {
          return Adapter.GetTeamsByLikeName(name);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TeamsDataTable GetTeamsByCategoryId(string categoryId)
        {
          return Adapter.GetTeamsByCategoryId(categoryId);
        }
      
        /// <summary>
        /// The single id is passed to the adapter's GetTeamsByTrainerIdOrAssistentId query as is.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TeamsDataTable GetTeamsByTrainerIdOrAssistentId(string trainerId)
        {
          return Adapter.GetTeamsByTrainerIdOrAssistentId(trainerId);
        }

        /// <summary>
        /// Inserts one team. A null name, town or category leaves that column at the new row's
        /// default.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddTeam(string name,
                            string town,
                            string categoryId,
                            string assistentId,
                            string trainerId)
        {
            var teams = new T_TeamsDataTable();
            var team = teams.NewT_TeamsRow();

            if (name != null)
                team.Name = name;

            if (town != null)
                team.Town = town;

            if (categoryId != null)
                team.CategoryId = categoryId;

            // Both null and an empty string store a database null for the assistant.
            if (string.IsNullOrEmpty(assistentId))
                team.SetAssistentIdNull();
            else
             team.AssistentId = assistentId;
          

            // A missing trainer returns false before the row is added, so nothing is inserted.
            if (trainerId != null)
              team.TrainerId = trainerId;
            else
              return false;

            teams.AddT_TeamsRow(team);

            int rows = Adapter.Update(teams);
            return rows == 1;
        }

        /// <summary>
        /// Returns false if teamId matches nothing. A null argument keeps the stored value, so a
        /// trainer can never be cleared here.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateTeam(int teamId,
                               string name,
                               string town,
                               string categoryId,
                               string assistentId,
                               string trainerId)
        {
            T_TeamsDataTable teams = Adapter.GetTeamByTeamId(teamId);
            if (teams.Count == 0)
                return false;

            T_TeamsRow team = teams[0];

            if (name != null)
                team.Name = name;

            if (town != null)
                team.Town = town;

            if (categoryId != null)
                team.CategoryId = categoryId;

            // Three outcomes for the assistant: "A1" stores A1, "" clears the column to a database
            // null, and null leaves the stored value unchanged.
            if (!string.IsNullOrEmpty(assistentId))
                 team.AssistentId = assistentId;
            else if (assistentId != null)
                 team.SetAssistentIdNull();


            if (trainerId != null)
              team.TrainerId = trainerId;

            // The single-row Update overload writes only this team row.
            int rows = Adapter.Update(team);
            return rows == 1;
        }

        /// <summary>
        /// Deletes the team row with teamId, despite the method's name. Returns false when the
        /// delete matched no row or more than one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteMatch(int teamId)
        {
            int rows = Adapter.Delete(teamId);
            return rows == 1;
        }
    }
}
