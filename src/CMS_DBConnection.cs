/*
 * Opens database connections through RA_DBChannel.Open_DBConnect under one of two fixed keys,
 * "SystemDB" with a table-name list or "TableDB" without one, filling the caller's DBMethods by
 * reference; on failure each shows a message box and returns false, otherwise true.
 */
using System;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBLayer;
using System.Windows.Forms;

namespace SolvoRio.BRINENOPortSys.DBLib_Class
{
    public class CMS_DBConnection
    {
        #region Methods
        /// <summary>
        /// This method is to open the connection of the system database
        /// </summary>
        /// <param name="TableName">Table Names</param>
        /// <param name="DBAccess">DBMethods reference</param>
        /// <returns>True / False</returns>
        public static bool CMS_DB(String[] TableName, ref DBMethods DBAccess)
        {
            if (!RA_DBChannel.Open_DBConnect("SystemDB", ref DBAccess, TableName))
            {
                // The dialog is modal, so the caller only receives false after the user dismisses
                // it.
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Same pattern as CMS_DB, but passes no table names.
        /// </summary>
        public static bool TableDB(ref DBMethods DBAccess)
        {
            if (!RA_DBChannel.Open_DBConnect("TableDB", ref DBAccess))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return false;
            }
            else
                return true;
        }
        #endregion
    }
}
