/*
 * Passes the command-line arguments to CMS_DB, then passes the same DBAccess variable by reference
 * to TableDB, and prints the value each call returns.
 */
using System;
using SolvoRio.BRINENOPortSys.DBLib_Class;
using SolvoRio.Library.DBLayer;

class Program
{
    static void Main(string[] args)
    {
        DBMethods DBAccess = null;
        Console.WriteLine(CMS_DBConnection.CMS_DB(args, ref DBAccess));
        Console.WriteLine(CMS_DBConnection.TableDB(ref DBAccess));
    }
}
