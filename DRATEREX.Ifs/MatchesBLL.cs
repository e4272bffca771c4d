/*
 * Wraps the match table adapter in a business layer of DataObject-attributed methods that
 * data-source controls can bind to. Every call goes through the lazily built Adapter, which uses
 * GProp.GetConnStr() as its connection. The selects pass their filter straight to the adapter.
 * AddMatch builds a new row in a fresh table, while UpdateMatch loads the stored row by id and
 * edits it. Both refuse a match whose two team arguments are equal. Every write returns true only
 * when exactly one row was affected.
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
    public class MatchesBLL
    {

      /// <summary>
      /// Null until Adapter is first read, then shared by all calls on this MatchesBLL instance.
      /// </summary>
      private T_MatchesTableAdapter _matchesAdapter= null;
  public T_MatchesTableAdapter Adapter
        {
            get
            {

              if (_matchesAdapter == null)
                {
                  _matchesAdapter = new T_MatchesTableAdapter();
                  _matchesAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

              return _matchesAdapter;

            }

        }

        // END OF ADAPTER
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_MatchesDataTable GetMatches()
        {
            return Adapter.GetMatches();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_MatchesDataTable GetMatchByMatchId(int matchId)
        {
          return Adapter.GetMatchByMatchId(matchId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_MatchesDataTable GetMatchesByTournamentId(int tournamentId)
        {
          return Adapter.GetMatchesByTournamentId(tournamentId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_MatchesDataTable GetMatchesByTournamentName(string tournamentName)
        {
          return Adapter.GetMatchesByTournamentName(tournamentName);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_MatchesDataTable GetMatchesByCategoryId(string categoryId)
        {
          return Adapter.GetMatchesByCategoryId(categoryId);
        }



        /// <summary>
        /// Inserts one match. A null tournament or team id leaves that column at the new row's
        /// default, but the score is always set explicitly.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddMatch(int? tournamentId,
                             int? homeTeamId,
                             int? awayTeamId,
                             DateTime timeOf,
                             int? matchScoreId)
        {
            var matches = new T_MatchesDataTable();
            var match = matches.NewT_MatchesRow();

           // The nullable comparison is also true when both ids are null. So home 4 with away 4
           // returns false, null with null returns false, and 4 with null goes on to the insert.
           if(homeTeamId == awayTeamId )
             return false;

            if (tournamentId != null)
            match.TournamentId = tournamentId.Value;

            if (homeTeamId != null)
            match.HomeTeamId = homeTeamId.Value;

            if (awayTeamId != null)
            match.AwayTeamId = awayTeamId.Value;

            match.TimeOf = timeOf;

            // A missing score is stored as a database null through SetMatchScoreIdNull, so the
            // column is cleared rather than left at a default.
            if (matchScoreId == null)
                match.SetMatchScoreIdNull();
            else
             match.MatchScoreId = matchScoreId.Value;
          

            matches.AddT_MatchesRow(match);

            int rows = Adapter.Update(matches);
            return rows == 1;
        }

        /// <summary>
        /// Returns false when matchId matches no row. After that, TimeOf is always overwritten, and
        /// MatchScoreId is either set or cleared on every call.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateMatch(int matchId,
                                int? tournamentId,
                                int? homeTeamId,
                                int? awayTeamId,
                                DateTime timeOf,
                                int? matchScoreId)
        {
            T_MatchesDataTable matches = Adapter.GetMatchByMatchId(matchId);
            if (matches.Count == 0)
                return false;

            T_MatchesRow match = matches[0];

            // The check runs only when a home team is supplied. So home null with away null
            // passes, home 7 with away 7 fails, and home 7 with away null passes because 7 == null
            // is false. It compares only the two arguments and not the stored team ids.
            if (homeTeamId != null && homeTeamId == awayTeamId)
                return false;

            if (tournamentId != null)
                match.TournamentId = tournamentId.Value;

            if (homeTeamId != null)
                match.HomeTeamId = homeTeamId.Value;

            if (awayTeamId != null)
                match.AwayTeamId = awayTeamId.Value;

            match.TimeOf = timeOf;

            if (matchScoreId == null)
                match.SetMatchScoreIdNull();
            else
                match.MatchScoreId = matchScoreId.Value;

            // Uses the single-row overload of Update, so only this edited row is sent to the
            // database.
            int rows = Adapter.Update(match);
            return rows == 1;
        }

        /// <summary>
        /// Returns false when the delete matched no row or more than one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteMatch(int MatchId)
        {
            int rows = Adapter.Delete(MatchId);
            return rows == 1;
        }
    }
}
