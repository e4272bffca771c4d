/*
 * Wraps a generated table adapter for league proposition rows in methods that the data-source
 * designer can bind to through the DataObject attributes. Each row holds a file name, a file path,
 * a season id and an upload time. Every method goes through the Adapter property. That property
 * makes the adapter on first use and points its connection at the string GProp gives, so all calls
 * on one instance share one adapter. Reads hand back the adapter's typed tables as they are. Add
 * and delete turn the count of rows the database changed into true only when it is exactly one.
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
  public class LeaguePropositionBLL
  {

    /// <summary>
    /// Null until Adapter is first read, then kept for the life of this instance.
    /// </summary>
    private T_LeaguePropositionTableAdapter _leaguePropositionAdapter = null;
    public T_LeaguePropositionTableAdapter Adapter
    {
      get
      {

        if (_leaguePropositionAdapter == null)
        {
          _leaguePropositionAdapter = new T_LeaguePropositionTableAdapter();
          // The connection string is set once, when the adapter is made, so a later change to the
          // configured string doesn't reach an adapter that already exists.
          _leaguePropositionAdapter.Connection.ConnectionString = GProp.GetConnStr();
        }

        return _leaguePropositionAdapter;

      }

    }

    // END OF ADAPTER
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public T_LeaguePropositionDataTable GetLeaguePropositions()
    {
      return Adapter.GetLeaguePropositions();
    }

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public T_LeaguePropositionDataTable GetLeaguePropositionByPropositionId(int id)
    {
      return Adapter.GetLeaguePropositionByPropositionId(id);
    }

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public T_LeaguePropositionDataTable GetLeaguePropositionBySeasonId(string seasonId)
    {
      return Adapter.GetLeaguePropositionBySeasonId(seasonId);
    }

    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public bool AddLeagueProposition(string fileName,
                                     string filePath,
                                     string seasonId)
    {
      var propositions = new T_LeaguePropositionDataTable();
      // The new row takes the table's schema but is not in the table yet; a null argument below
      // leaves that column unset rather than writing to it.
      var proposition = propositions.NewT_LeaguePropositionRow();

      if (fileName != null)
        proposition.fileName = fileName;

      if (filePath != null)
        proposition.filePath = filePath;

      if (seasonId != null)
        proposition.seasonId = seasonId;

      // The upload time is the local clock at the moment of the call, not a value from the caller.
      proposition.dateUpload = DateTime.Now;
      

      // Adding the row marks it as Added, which is what makes Update below send it as an insert.
      propositions.AddT_LeaguePropositionRow(proposition);

      int rows = Adapter.Update(propositions);
      // Only one row was added, so any count other than 1 means the insert didn't go through.
      return rows == 1;
    }

    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool DeleteLeagueProposition(int PropositionId)
    {
      // Deleting by key changes no rows when no proposition has that id, so a second delete of the
      // same id gives false.
      int rows = Adapter.Delete(PropositionId);
      return rows == 1;
    }
  }
}
