using System;
using System.Linq;
using System.Data.SqlClient;
using System.IO;
using DRATEREX.Ifs.Properties;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DRATEREX.Ifs.Tests
{
    // Each test starts on a database made afresh from the schema file, at the path the config names.
    public abstract class DatabaseTest
    {
        protected DatabaseTest()
        {
            string connStr = GProp.GetConnStr();
            File.Delete(new SqliteConnectionStringBuilder(connStr).DataSource);
            using (var connection = new SqlConnection { ConnectionString = connStr })
            using (var command = new SqlCommand { Connection = connection, CommandText = File.ReadAllText("Ifs.sql") })
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        // A season with one category in it; gives the CategoryId that the database made.
        protected static string AddSeasonWithCategory(string seasonId, string categoryName)
        {
            new SeasonsBLL().AddSeason(seasonId);
            var categories = new CategoriesBLL();
            Assert.True(categories.AddCategory(categoryName, 10, 12, seasonId, "M"));
            return categories.GetCategoriesBySeasonId(seasonId).Single(c => c.NameOf == categoryName).CategoryId;
        }
    }
}
