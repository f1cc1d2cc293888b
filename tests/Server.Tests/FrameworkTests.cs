using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Oracle.DataAccess.Client;
using Xunit;

namespace Server.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void BadSqlGivesErrNotException()
        {
            string err;
            DataSet ds = Db.Manager.ExecuteQuery("SELECT NO_SUCH_COLUMN FROM NO_SUCH_TABLE", out err);
            Assert.NotEqual("", err);
            Assert.Equal(0, ds.Tables.Count);
        }
    }
}
