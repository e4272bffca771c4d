/*
 * Wraps the tournament table adapter in a business layer whose DataObject-attributed methods
 * data-source controls can bind to. All calls go through one lazily built Adapter that connects
 * with GProp.GetConnStr(). The selects hand their filter to the adapter, including a date filter
 * and a place search. AddTournament fills a new row in an empty table and saves it, while
 * UpdateTournament loads the stored row by id and edits it. Each write returns true only when
 * exactly one row was affected.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;

using DRATEREX.Ifs.DAL.IfsTableAdapters;
using static DRATEREX.Ifs.DAL.Ifs;
using DRATEREX.Ifs.Properties;


namespace DRATEREX.Ifs
{
    [DataObject]
    public class TournamentsBLL
    {
        /// <summary>
        /// Null until Adapter is first read, then reused for every call on this TournamentsBLL
        /// instance.
        /// </summary>
        private T_TournamentsTableAdapter _tournamentsAdapter = null;
        public T_TournamentsTableAdapter Adapter
        {
            get
            {
                if (_tournamentsAdapter == null)
                {
                    _tournamentsAdapter = new T_TournamentsTableAdapter();
                    _tournamentsAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

                return _tournamentsAdapter;
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_TournamentsDataTable GetTournaments()
        {
            return Adapter.GetTournaments();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TournamentsDataTable GetTournamentByTournamentId(int tournamentId)
        {
            return Adapter.GetTournamentByTournamentId(tournamentId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TournamentsDataTable GetTournamentsBySeasonId(string seasonId)
        {
            return Adapter.GetTournamentsBySeasonId(seasonId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TournamentsDataTable GetTournamentsByDateOf(DateTime dateOf)
        {
            return Adapter.GetTournamentsByDateOf(dateOf);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TournamentsDataTable GetTournamentsByCategoryId(string categoryId)
        {
            return Adapter.GetTournamentsByCategoryId(categoryId);
        }

        /// <summary>
        /// Only the placeOf text reaches the adapter, through its GetTournamentsByLikePlaceOf
        /// query; no category filter is applied here.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_TournamentsDataTable GetTournamentsByLikePlaceOfCategoryId(string placeOf)
        {
            return Adapter.GetTournamentsByLikePlaceOf(placeOf);
        }

        /// <summary>
        /// Inserts one tournament. DateOf is always written, and any null string argument leaves
        /// its column at the new row's default.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddTournament(string placeOf,
                                 string nameOf,
                                 DateTime dateOf,
                                 string notes,
                                 string categoryId)
        {
            var tournaments = new T_TournamentsDataTable();
            var tournament = tournaments.NewT_TournamentsRow();

            if (placeOf != null)
                tournament.PlaceOf = placeOf;

            if (nameOf != null)
                tournament.NameOf = nameOf;

            tournament.DateOf = dateOf;

            // A null notes value is skipped rather than stored as a database null.
            if (notes != null)
                tournament.Notes = notes;

            if (categoryId != null)
                tournament.CategoryId = categoryId;

            tournaments.AddT_TournamentsRow(tournament);

            int rows = Adapter.Update(tournaments);
            return rows == 1;
        }

        /// <summary>
        /// Returns false when the delete matched no row or more than one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteTournament(int TournamentId)
        {
            int rows = Adapter.Delete(TournamentId);
              return rows == 1;
        }

        /// <summary>
        /// Returns false if tournamentId matches nothing. Null string arguments keep the stored
        /// values, so notes cannot be cleared through this method.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateTournament(int tournamentId,
                                     string placeOf,
                                     string nameOf,
                                     DateTime dateOf,
                                     string notes,
                                     string categoryId)
        {
            T_TournamentsDataTable tournaments = Adapter.GetTournamentByTournamentId(tournamentId);
            if (tournaments.Count == 0)
                return false;


            T_TournamentsRow tournament = tournaments[0];

            if (placeOf != null)
                tournament.PlaceOf = placeOf;

            if (nameOf != null)
                tournament.NameOf = nameOf;

            // The date has no null option, so every update overwrites it with dateOf.
            tournament.DateOf = dateOf;

            if (notes != null)
                tournament.Notes = notes;

            if (categoryId != null)
                tournament.CategoryId = categoryId;

            // The single-row Update overload sends only this edited tournament to the database.
            int rows = Adapter.Update(tournament);

            return rows == 1;
        }

    }
}
