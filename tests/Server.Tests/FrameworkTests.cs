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
            Assert.Null(ds);
        }

        [Fact]
        public void UnknownClassOrMethodComesBackAsErrMessage()
        {
            ReturnObject r = Db.Call("Core.TelreNex.Server.NoSuch.Class", "Query");
            Assert.Null(r.RealObject);
            Assert.Contains("Core.TelreNex.Server.NoSuch.Class", r.ErrMessage);
            r = Db.Call("Core.TelreNex.Server.VELBENIA.MaterialManager.Metarial", "NoSuchMethod");
            Assert.Contains("NoSuchMethod", r.ErrMessage);
        }
    }
}
