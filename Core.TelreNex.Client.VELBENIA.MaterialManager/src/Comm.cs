namespace Core.TelreNex.Client.VELBENIA.TurnoffSendManager
{
    using Core.Mes.ClientFrameWork;
    using System.Data;

    /// <summary>
    /// 006 names its helpers TurnoffSendManager.Comm; they are 008's Comm (the fuller of the two
    /// same-shaped ones, 007's RollManager.Comm being the other), with the read 006's dialogs and
    /// stock screens share.
    /// </summary>
    public class Comm : Core.TelreNex.Client.VELBENIA.SteelPlateManager.Comm
    {
        /// <summary>The rows the SQL selects (Common.GetDataSet); null when the server reports an error.</summary>
        public static DataSet GetDataSet(string strSql)
        {
            string strRes = "";
            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSql }, ref strRes);
            return strRes == "" ? ds : null;
        }
    }
}
