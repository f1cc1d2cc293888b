/*
 * Two form actions send the vehicle number and shipment number from the text boxes, along with the
 * current user's name, to the server method CommitLoadVecihle. The action is chosen by a mark
 * string: "AFFIRMJL" also sends a phone number, and "QXZL" does not. Both actions show a message
 * box with the outcome and write any exception only to debug output. Clicking chk_cxfs runs QXZL.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;

using System.Runtime.Serialization.Formatters.Binary;
using Infragistics.Win.UltraWinTabControl;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    using Core.Mes.ClientFrameWork;
    using Core;
    using Core.TelreNex.Client.Print;
    using Core.TelreNex.Client.StorageBase;
    using Infragistics.Win.UltraWinEditors;

	/// <summary>
	/// FrmTurnoffSendList 的摘要说明。
	/// </summary>
	public partial class FrmTurnoffSendList : FrmStorageBaseMode
    {

        /// <summary>
        /// Checks that the vehicle, shipment and phone fields are filled, then sends them under the
        /// mark "AFFIRMJL" and reports the server's answer.
        /// </summary>
        private void AFFIRMJL()
        {
            try
            {
              
                    // Each check tests the untrimmed text, so a field holding only spaces passes
                    // here and is sent as an empty string after Trim.
                    if (Txt_VecihleNO.Text.Length == 0)
                    {
                        MessageBox.Show("请您确认车牌号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (Txt_AskPlan.Text.Length == 0)
                    {
                        MessageBox.Show("请您确认发运号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
                        return;
                    }
                    if (Txt_PhoneNum.Text.Length == 0)
                    {
                        MessageBox.Show("请您确认手机号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
                        return;
                    }

                    // The order of the list is positional: vehicle number, shipment number, user
                    // name, phone number.
                    ArrayList ayList = new ArrayList();
                    string sRes = "";
                    string sMarks = "AFFIRMJL";
                    ayList.Add(Comm.ObjToStr(Txt_VecihleNO.Text.Trim()));
                    ayList.Add(Comm.ObjToStr(Txt_AskPlan.Text.Trim()));
                    ayList.Add(ClientCommon._UserInfo.UserName);
                    ayList.Add(Comm.ObjToStr(Txt_PhoneNum.Text.Trim()));
                    // The list and the mark go to the server as its two arguments, and sRes is
                    // passed by reference so the call can return a message in it.
                    object oj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "CommitLoadVecihle", new object[2] { ayList, sMarks }, ref sRes);
                    // Only a result whose string form is exactly "1" counts as success; a null or
                    // any other result shows sRes, which stays "" if the call never set it.
                    if (oj != null && oj.ToString() == "1")
                    {
                        MessageBox.Show("预报发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(sRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
              
            }
            catch (Exception ex)
            {
                // An exception is only traced, so the user sees no message when one is thrown.
                Debug.WriteLine(ex.ToString());
            }
        }

       


        /// <summary>
        /// Does the same as AFFIRMJL under the mark "QXZL", but sends no phone number, so the list
        /// has three items instead of four.
        /// </summary>
        private void QXZL()
        {
            try
            {
               
                    if (Txt_VecihleNO.Text.Length == 0)
                    {
                        MessageBox.Show("请您确认车牌号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (Txt_AskPlan.Text.Length == 0)
                    {
                        MessageBox.Show("请您确认发运号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
           
                    ArrayList ayList = new ArrayList();
                    string sRes = "";
                    string sMarks = "QXZL";
                    ayList.Add(Comm.ObjToStr(Txt_VecihleNO.Text.Trim()));
                    ayList.Add(Comm.ObjToStr(Txt_AskPlan.Text.Trim()));
                    ayList.Add(ClientCommon._UserInfo.UserName);
                    object oj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "CommitLoadVecihle", new object[2] { ayList, sMarks }, ref sRes);
                    if (oj != null && oj.ToString() == "1")
                    {

                        MessageBox.Show("撤销发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                      
                        MessageBox.Show(sRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
         
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Runs QXZL at once, with no confirmation step.
        /// </summary>
        private void chk_cxfs_Click(object sender, EventArgs e)
        {
            QXZL();
        }
    }

   
}
