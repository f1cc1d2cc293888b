/*
 * Checks that a server failure, here a query on a table that does not exist, reaches the caller
 * through ExecuteMethod's err output.
 */
using Core;
using Core.Mes.ClientFrameWork;
using Xunit;

namespace Client.Tests
{
    public class RemotingHelpTests
    {
        public RemotingHelpTests()
        {
            // xUnit builds a new instance for every test, so each test connects before it runs.
            TestServer.Connect();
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
