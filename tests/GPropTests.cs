/*
 * Checks that the connection string comes from the entry that the app settings name: the test
 * database file, with pooling off and foreign keys on.
 */
using DRATEREX.Ifs.Properties;
using Xunit;

namespace DRATEREX.Ifs.Tests
{
    public class GPropTests
    {
        [Fact]
        public void TheEntryNamedInAppSettingsIsTheConnectionString()
        {
            Assert.Equal("IfsTest", GProp.GetConnStrName());
            Assert.Equal("Data Source=ifs-test.db;Pooling=False;Foreign Keys=True", GProp.GetConnStr());
        }
    }
}
