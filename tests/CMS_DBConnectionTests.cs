/*
 * Checks that each connection helper returns true once an empty database file with the expected
 * name exists in the working folder.
 */
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SolvoRio.BRINENOPortSys.DBLib_Class;
using SolvoRio.Library.DBLayer;

[TestClass]
public class CMS_DBConnectionTests
{
    [TestMethod]
    public void CMS_DB_OpensSystemDB()
    {
        // The file is created and closed first because the SQLite stub's connection string sets
        // FailIfMissing, so opening a missing file would fail.
        File.Create("SystemDB.db").Close();
        DBMethods DBAccess = null;
        Assert.IsTrue(CMS_DBConnection.CMS_DB(new[] { "Vessel" }, ref DBAccess));
    }

    [TestMethod]
    public void TableDB_OpensTableDB()
    {
        File.Create("TableDB.db").Close();
        DBMethods DBAccess = null;
        Assert.IsTrue(CMS_DBConnection.TableDB(ref DBAccess));
    }
}
