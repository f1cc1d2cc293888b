using System;
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using QuanoLix;

namespace Server.Tests
{
    /// <summary>
    /// The database the tests run on (made by db/setup.sh) and the component container as the
    /// server builds it; each test puts in its own rows.
    /// </summary>
    public static class Db
    {
        public static readonly string ConnectionString = "Host=127.0.0.1;Port=5432;Database=" + (Environment.GetEnvironmentVariable("STEEL_DB") ?? "steel") + ";Username=steel;Password=steel";

        public static readonly ComponentContainer Container = new ComponentContainer(
            new[] { "Core.TelreNex.Server.VELBENIA.MaterialManager", "Core.TelreNex.Server.VELBENIA.RollManager",
                    "Core.TelreNex.Server.VELBENIA.SteelPlateManager", "Core.TelreNex.Server.VELBENIA.TurnoffSendManager",
                    "Core.TelreNex.Server.StorageCommon" },
            new Hashtable { { "ODPDB", ConnectionString }, { "ODPDBZW", ConnectionString } });

        public static readonly DBManager Manager = new DBManager(ConnectionString);

        /// <summary>Calls a component method through the container, as the server does.</summary>
        public static ReturnObject Call(string className, string methodName, params object[] args)
        {
            return Container.MethodHandler(new CallingMessage("", "", className, methodName, args), new ValidateInfo("", "test"));
        }

        /// <summary>Runs SQL (setup rows, checks); fails the test on a database error.</summary>
        public static DataTable Sql(string sql)
        {
            string err;
            DataSet ds = Manager.ExecuteQuery(sql, out err);
            if (err.Length > 0) throw new InvalidOperationException(err + "\n" + sql);
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
