/*
 * Reads server, database and user credentials from the app settings and fills a SAPbobsCOM Company
 * object with them. It then connects, reports how long the connect call took and disconnects. Main
 * makes one attempt and prints any exception's message, so both a bad config value and a refused
 * connection end as one console line.
 */
using System;
using System.Diagnostics;
using System.Configuration;
using SAPbobsCOM;

namespace DIConnect
{
    class Program
    {
        /// <summary>
        /// Each setting is read once, when the class is first used; a missing key gives null.
        /// </summary>
        static String ServerType = ConfigurationManager.AppSettings["ServerType"];
        static String ServerName = ConfigurationManager.AppSettings["ServerName"];
        static String DatabaseName = ConfigurationManager.AppSettings["DatabaseName"];
        static String DatabaseUserName = ConfigurationManager.AppSettings["DatabaseUserName"];
        static String DatabasePassword = ConfigurationManager.AppSettings["DatabasePassword"];
        static String SapUserName = ConfigurationManager.AppSettings["SapUserName"];
        static String SapPassword = ConfigurationManager.AppSettings["SapPassword"];

        static void Main(string[] args)
        {
            try
            {
                Console.WriteLine(" Connecting to company...");
                ConnectToCompany();
            }
            catch (Exception ex)
            {
                Console.WriteLine("   Failed to connect: " + ex.Message);
            }
            // Waits for a key whether or not the connection worked, so the output stays visible
            // until then.
            Console.ReadKey();

            Console.WriteLine();
            Console.Write(" Exiting... ");
        }

        private static Company ConnectToCompany()
        {
            Company company = new Company();
            company.Server = ServerName;
            company.CompanyDB = DatabaseName;
            company.UserName = SapUserName;
            company.Password = SapPassword;

            company.UseTrusted = false;

            // Matching is exact and case-sensitive, so "hana" or a null value falls to the default
            // and throws before any connection is tried.
            switch (ServerType)
            {
                case "HANA":
                    company.DbServerType = BoDataServerTypes.dst_HANADB;
                    break;
                case "SQL2008":
                    company.DbServerType = BoDataServerTypes.dst_MSSQL2008;
                    break;
                case "SQL2012":
                    company.DbServerType = BoDataServerTypes.dst_MSSQL2012;
                    break;
                case "SQL2014":
                    company.DbServerType = BoDataServerTypes.dst_MSSQL2014;
                    break;
                case "SQL2016":
                    company.DbServerType = BoDataServerTypes.dst_MSSQL2016;
                    break;
                default:
                    throw new Exception("Invalid ServerType '" + ServerType + "' in app.config");
            }

            company.DbUserName = DatabaseUserName;
            company.DbPassword = DatabasePassword;

            // The timing covers only the Connect call, not the setup above.
            Stopwatch sw = Stopwatch.StartNew();

            int connectReturn = company.Connect();

            sw.Stop();

            // A return of 0 means success; any other value becomes an exception carrying
            // GetLastError's code and message.
            if (connectReturn != 0)
            {
                int errorCode;
                string errorMessage;
                company.GetLastError(out errorCode, out errorMessage);
                throw new Exception(" Connection to company failed: " + errorCode + " " + errorMessage);
            }

            Console.WriteLine(" Connection to company successful in " + sw.ElapsedMilliseconds + " ms ");
            // The returned Company is already disconnected, and Main ignores it.
            company.Disconnect();

            return company;
        }
    }
}
