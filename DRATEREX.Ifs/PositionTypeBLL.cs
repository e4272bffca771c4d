/*
 * Wraps the position type table adapter in pass-through queries and in insert, rename and delete
 * calls that return bool, with attributes so data-source controls can bind to it. Every method
 * goes through the lazily built Adapter, which gets its connection string before first use.
 * Inserts are checked before anything is written: the id must be one character and the name must
 * be non-empty. Each write returns true only when exactly one row was affected.
 */
using System.ComponentModel;
using System.Data;
using System.Linq;
using static DRATEREX.Ifs.DAL.Ifs;
using DRATEREX.Ifs.DAL;
using DRATEREX.Ifs.DAL.IfsTableAdapters;
using DRATEREX.Ifs.Properties;

namespace DRATEREX.Ifs
{
    [DataObject]
    public class PositionTypeBLL
    {
        #region fields, properties, and ctor

        private T_PositionTypeTableAdapter _positionTypesAdapter = null;

        /// <summary>
        /// Built on first access with the connection string from GProp, so every method of this
        /// instance shares one configured adapter.
        /// </summary>
        public T_PositionTypeTableAdapter Adapter
        {
            get
            {
                if (_positionTypesAdapter == null)
                {
                    _positionTypesAdapter = new T_PositionTypeTableAdapter();
                    _positionTypesAdapter.Connection.ConnectionString = GProp.GetConnStr();
                }

                return _positionTypesAdapter;
            }
        }
        
        #endregion

        #region public functions
        #region Selection Functions

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public T_PositionTypeDataTable GetPositionTypes()
        {
            return Adapter.GetPositionTypes();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public T_PositionTypeDataTable GetPositionTypeByPositionId(string positionId)
        {
            return Adapter.GetPositionTypeByPositionId(positionId);
        }
        #endregion
        #region Insert/Update Functions/Deletions

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddPositionType(string positionId, string nameOf)
        {
            // The id must be exactly one character: "A" passes, while null, "" or "AB" return
            // false before any row is built.
            if (string.IsNullOrEmpty(positionId) || positionId.Length != 1)
                return false;

            var positionTypeDt = new T_PositionTypeDataTable();
            var positionTypeRow = positionTypeDt.NewT_PositionTypeRow();

            positionTypeRow.PossitionId = positionId;

            // A null or empty name returns false here; the row has not yet been added to the
            // table, so nothing reaches the database.
            if (string.IsNullOrEmpty(nameOf))
                return false;

            positionTypeRow.NameOf = nameOf;
            
            // After this the table holds a single Added row, so the Update below issues one
            // insert.
            positionTypeDt.AddT_PositionTypeRow(positionTypeRow);

            int rowsAffected = Adapter.Update(positionTypeDt);

            // Return true if precisely one row was inserted, otherwise false
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdatePositionName(string positionId, string nameOf) 
        {
            // Get the position type with the given PositionId from the database
            T_PositionTypeDataTable positionType = Adapter.GetPositionTypeByPositionId(positionId);

            // Exit if there's no T_PositionTypeDataTable found
            if (positionType.Count == 0)
                return false;

            // Update the database
            T_PositionTypeRow positionTypeRow = positionType[0];

            // With a null or empty name the row stays Unchanged, so the adapter has nothing to
            // write, affects zero rows and the method returns false.
            if (!string.IsNullOrEmpty(nameOf))
                positionTypeRow.NameOf = nameOf;

            int rowsAffected = Adapter.Update(positionTypeRow);

            // Return true if precisely one row was updated, otherwise false
            return rowsAffected == 1;
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeletePositionType(string positionTypeId)
        {
            // The argument is matched as the position id; no match affects zero rows and returns
            // false.
            int rowsAffected = Adapter.Delete(positionTypeId);

            // Return true if precisely one row was deleted, otherwise false
            return rowsAffected == 1;
        }
        #endregion
        #endregion
    }
}
