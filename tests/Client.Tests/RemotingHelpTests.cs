using System.Data;
using Core;
using Core.Mes.ClientFrameWork;
using Xunit;

namespace Client.Tests
{
    public class RemotingHelpTests
    {
        public RemotingHelpTests()
        {
            TestServer.Connect();
        }

        [Fact]
        public void CallReturnsRealObjectAndEmptyErr()
        {
            string err = "x";
            object result = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { "SELECT 1 AS ONE" }, ref err);
            Assert.Equal("", err);
            Assert.Equal(1, System.Convert.ToInt32(((DataSet)result).Tables[0].Rows[0]["ONE"]));
        }

        [Fact]
        public void ServerFailureReachesErr()
        {
            string err = "";
            ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { "SELECT * FROM NO_SUCH_TABLE" }, out err);
            Assert.NotEqual("", err);
        }
    }
}
