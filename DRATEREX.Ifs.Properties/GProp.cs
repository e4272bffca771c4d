/*
 * Reads an app setting that names a connection string, then fetches that entry from the
 * connectionStrings section and caches its text in a static property.
 */
using System.Configuration;

namespace DRATEREX.Ifs.Properties
{
    public class GProp
    {
        private static string _connStr;

        public static string ConnStr
        {
            get {
                return _connStr;
            }
            protected set {
                _connStr = value;
            }
            
        }

        public static string GetConnStr()
        {
            string cs = GetConnStrName();
            ConnectionStringsSection connSection = (ConnectionStringsSection)ConfigurationManager.GetSection("connectionStrings");
            // ToString yields the entry's connection string; if no entry has that name, the
            // indexer returns null, this line throws, and ConnStr keeps its earlier value.
            ConnStr = connSection.ConnectionStrings[cs].ToString();

            return ConnStr;
        }

        public static string GetConnStrName()
        {
            return ConfigurationSettings.AppSettings["ConnectionStringName"];
        }
    }
}
