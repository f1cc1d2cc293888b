/*
 * Turns the Checked state of 23 tick boxes into Oracle SQL text for shipping statistics over
 * KCJ_TURNOFFSENDLIST_ZW, joined to plan, receiving unit, contract detail, station and contract
 * tables. Each of the four properties reads the boxes again on every get and rebuilds its strings
 * from the shared prefix fields, so nothing is cached between calls. SendSelectStr and
 * SendSelectStr1 return full SELECT ... FROM ... WHERE text and differ only in the FROM/WHERE
 * field they end with. SendGroupbyStr returns the matching GROUP BY text, and ClearSendSelectStr
 * returns select lists with no FROM. All four choose their mode the same way: per-piece when
 * Chk_StatBilletID is ticked, a four-query role split when Chk_StatRole is ticked instead, and a
 * single aggregate query otherwise.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// Tick-box panel that turns the user's choices into Oracle SQL text. Each property returns an
    /// ArrayList of strings. The select lists and the group-by list are meant to be used in pairs,
    /// matched by index.
    /// </summary>
    public class UCSendStat : UserControl
    {
        /// <summary>
        /// Adds C.INCEPTCORPNAME to the select lists and groups on that same name column. It is
        /// NULL for rows whose plan or receiving unit found no match, and Oracle gathers those
        /// NULLs into one group.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatInceName;
        /// <summary>
        /// Adds D.STATIONNAME, which is reached through the station code of B, so it is NULL
        /// whenever either the B or the D outer join finds nothing.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatStation;
        /// <summary>
        /// Adds A.LISTNUMBER to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatListCoding;
        /// <summary>
        /// Adds A.STEELTYPE to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatSteel;
        /// <summary>
        /// Adds A.TRAINWAGON to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatVecihleNO;
        /// <summary>
        /// Adds B.PACTNO from the contract detail row. This is not E.PACTNO, which is the column
        /// used to join F.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatPactNO;
        /// <summary>
        /// Adds A.PLANNO to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatPlanNO;
        /// <summary>
        /// Adds A.ROLLNO to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatRollNO;
        /// <summary>
        /// Shows the name looked up for A.CLASSTEAM, while SendGroupbyStr groups on the raw
        /// A.CLASSTEAM id.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatClassTeam;
        /// <summary>
        /// Switches every builder to per-piece mode with one query and no aggregates. It takes
        /// precedence over Chk_StatRole and Chk_StatSpet.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatBilletID;
        /// <summary>
        /// Adds the role name column. Outside per-piece mode it also splits every builder's result
        /// into four index-matched entries.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatRole;
        /// <summary>
        /// Shows the name looked up for A.DETERMINANTRESULT and groups on the raw id.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatResult;
        /// <summary>
        /// Adds the day of A.PICKSTORAGETIME as 'YY-MM-DD' text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatSendDate;
        /// <summary>
        /// Read only in aggregate mode without Chk_StatRole, where it adds thickness alone as SPET.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatSpet;
        /// <summary>
        /// Adds A.PICKSTORAGEMAN to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatSendMan;
        /// <summary>
        /// Adds A.CREATOR to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatBookInMan;
        /// <summary>
        /// Adds A.CREATTIME cut to the minute.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatBookInDate;
        /// <summary>
        /// Adds A.ORDERFORMNUMBER, the same column that joins B through B.ORDERNO.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_StatOrder;
        /// <summary>
        /// Adds A.CONDOLENUMBER to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_StatCondole;
        /// <summary>
        /// Shows the name looked up for B.PRODLINECODE and groups on that id.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ProcLine;
        /// <summary>
        /// Shows the name looked up for A.CLIPTYPEPROCESS and groups on that id.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CutState;
        /// <summary>
        /// Adds A.PLANVEHICLEID, the same column that joins E through E.ASKPLAN_ID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_SendNo;
        /// <summary>
        /// Adds A.BUTTRESS to the select lists and to the group-by list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Butress;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The length of "SELECT " is 7. Every builder below tests Length &gt; 7 to tell whether a
        /// column has already been appended. A length of exactly 7 means nothing has been added
        /// yet, so no leading comma is written. Changing this text, even its trailing space, shifts
        /// that threshold.
        /// </summary>
        private string _SelectStr = "SELECT ";
        /// <summary>
        /// Uses Oracle (+) outer-join syntax. A shipping row from A is kept even when it has no
        /// matching plan (E), receiving unit (C), contract detail (B), station (D) or contract (F).
        /// Rows with ISVALID '0', DUMMYSENDFLAG '1' or CLEARFLAG '1' are always excluded, and only
        /// SENDTYPE '0' is counted. The string ends inside the WHERE clause, so callers and the
        /// role branches can append further " AND ..." conditions.
        /// </summary>
        private string _FromStr = " FROM KCJ_TURNOFFSENDLIST_ZW A,SEL_PACTDETAIL B,SEL_INCEPTCORPINFO C,SEL_STATIONINFO D,"
            + "KCJ_PLAN E,SEL_PACTINFO F   WHERE A.ISVALID<>'0' AND A.SENDTYPE='0' AND A.PLANVEHICLEID=E.ASKPLAN_ID(+) AND E.INCEPTCORPCODE=C.INCEPTCORPCODE(+) "
            + "AND A.DUMMYSENDFLAG<>'1'  AND B.STATIONCODE=D.STATIONCODE(+) AND A.ORDERFORMNUMBER=B.ORDERNO(+) AND A.CLEARFLAG <> '1' AND E.PACTNO=F.PACTNO(+)  ";
        /// <summary>
        /// Same as _FromStr, except that E.PACTNO=F.PACTNO has no (+) and F.ISOUTPACT='1' is
        /// required. Rows without a matching contract flagged '1' drop out here, while _FromStr
        /// keeps them.
        /// </summary>
        private string _FromStr1 = " FROM KCJ_TURNOFFSENDLIST_ZW A,SEL_PACTDETAIL B,SEL_INCEPTCORPINFO C,SEL_STATIONINFO D,"
           + "KCJ_PLAN E,SEL_PACTINFO F   WHERE A.ISVALID<>'0' AND A.SENDTYPE='0' AND A.PLANVEHICLEID=E.ASKPLAN_ID(+) AND E.INCEPTCORPCODE=C.INCEPTCORPCODE(+) "
           + "AND A.DUMMYSENDFLAG<>'1'  AND B.STATIONCODE=D.STATIONCODE(+) AND A.ORDERFORMNUMBER=B.ORDERNO(+) AND A.CLEARFLAG <> '1' AND E.PACTNO=F.PACTNO AND F.ISOUTPACT='1' ";
        /// <summary>
        /// The length of " GROUP BY " is 10. SendGroupbyStr tests Length &gt; 10 in the same way
        /// the select builders test 7.
        /// </summary>
        private string _GroupbyStr = " GROUP BY ";

        /// <summary>
        /// The check editors exist only after InitializeComponent runs. Every property below reads
        /// their Checked values, so none of them can be used before construction finishes.
        /// </summary>
        public UCSendStat()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose(); a
            // finalizer pass skips this.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths, so the UserControl's own cleanup, including its child controls,
            // still happens when disposing is false.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.chk_StatInceName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatStation = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatListCoding = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatSteel = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatVecihleNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatPactNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatPlanNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatRollNO = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatClassTeam = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatBilletID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatRole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatCondole = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatResult = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatSendDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatSpet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatSendMan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatBookInMan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_StatBookInDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_StatOrder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_ProcLine = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_CutState = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_SendNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_Butress = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            // 
            // chk_StatInceName
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatInceName.Appearance = appearance1;
            this.chk_StatInceName.FlatMode = true;
            this.chk_StatInceName.Location = new System.Drawing.Point(70, 6);
            this.chk_StatInceName.Name = "chk_StatInceName";
            this.chk_StatInceName.Size = new System.Drawing.Size(84, 14);
            this.chk_StatInceName.TabIndex = 0;
            this.chk_StatInceName.Text = "按收货单位";
            // 
            // chk_StatStation
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatStation.Appearance = appearance2;
            this.chk_StatStation.FlatMode = true;
            this.chk_StatStation.Location = new System.Drawing.Point(70, 38);
            this.chk_StatStation.Name = "chk_StatStation";
            this.chk_StatStation.Size = new System.Drawing.Size(59, 14);
            this.chk_StatStation.TabIndex = 1;
            this.chk_StatStation.Text = "按到站";
            // 
            // Chk_StatListCoding
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatListCoding.Appearance = appearance3;
            this.Chk_StatListCoding.FlatMode = true;
            this.Chk_StatListCoding.Location = new System.Drawing.Point(70, 22);
            this.Chk_StatListCoding.Name = "Chk_StatListCoding";
            this.Chk_StatListCoding.Size = new System.Drawing.Size(72, 14);
            this.Chk_StatListCoding.TabIndex = 2;
            this.Chk_StatListCoding.Text = "按明细号";
            // 
            // Chk_StatSteel
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatSteel.Appearance = appearance4;
            this.Chk_StatSteel.FlatMode = true;
            this.Chk_StatSteel.Location = new System.Drawing.Point(6, 54);
            this.Chk_StatSteel.Name = "Chk_StatSteel";
            this.Chk_StatSteel.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatSteel.TabIndex = 3;
            this.Chk_StatSteel.Text = "按牌号";
            // 
            // Chk_StatVecihleNO
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatVecihleNO.Appearance = appearance5;
            this.Chk_StatVecihleNO.FlatMode = true;
            this.Chk_StatVecihleNO.Location = new System.Drawing.Point(6, 6);
            this.Chk_StatVecihleNO.Name = "Chk_StatVecihleNO";
            this.Chk_StatVecihleNO.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatVecihleNO.TabIndex = 4;
            this.Chk_StatVecihleNO.Text = "按车牌";
            // 
            // Chk_StatPactNO
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatPactNO.Appearance = appearance6;
            this.Chk_StatPactNO.FlatMode = true;
            this.Chk_StatPactNO.Location = new System.Drawing.Point(6, 22);
            this.Chk_StatPactNO.Name = "Chk_StatPactNO";
            this.Chk_StatPactNO.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatPactNO.TabIndex = 5;
            this.Chk_StatPactNO.Text = "按合同";
            // 
            // Chk_StatPlanNO
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatPlanNO.Appearance = appearance7;
            this.Chk_StatPlanNO.FlatMode = true;
            this.Chk_StatPlanNO.Location = new System.Drawing.Point(70, 54);
            this.Chk_StatPlanNO.Name = "Chk_StatPlanNO";
            this.Chk_StatPlanNO.Size = new System.Drawing.Size(72, 14);
            this.Chk_StatPlanNO.TabIndex = 6;
            this.Chk_StatPlanNO.Text = "按计划号";
            // 
            // Chk_StatRollNO
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatRollNO.Appearance = appearance8;
            this.Chk_StatRollNO.FlatMode = true;
            this.Chk_StatRollNO.Location = new System.Drawing.Point(70, 69);
            this.Chk_StatRollNO.Name = "Chk_StatRollNO";
            this.Chk_StatRollNO.Size = new System.Drawing.Size(72, 14);
            this.Chk_StatRollNO.TabIndex = 7;
            this.Chk_StatRollNO.Text = "按轧编号";
            // 
            // Chk_StatClassTeam
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatClassTeam.Appearance = appearance9;
            this.Chk_StatClassTeam.FlatMode = true;
            this.Chk_StatClassTeam.Location = new System.Drawing.Point(6, 86);
            this.Chk_StatClassTeam.Name = "Chk_StatClassTeam";
            this.Chk_StatClassTeam.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatClassTeam.TabIndex = 8;
            this.Chk_StatClassTeam.Text = "按班组";
            // 
            // Chk_StatBilletID
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatBilletID.Appearance = appearance10;
            this.Chk_StatBilletID.FlatMode = true;
            this.Chk_StatBilletID.Location = new System.Drawing.Point(6, 102);
            this.Chk_StatBilletID.Name = "Chk_StatBilletID";
            this.Chk_StatBilletID.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatBilletID.TabIndex = 10;
            this.Chk_StatBilletID.Text = "按序号";
            // 
            // Chk_StatRole
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatRole.Appearance = appearance11;
            this.Chk_StatRole.FlatMode = true;
            this.Chk_StatRole.Location = new System.Drawing.Point(6, 118);
            this.Chk_StatRole.Name = "Chk_StatRole";
            this.Chk_StatRole.Size = new System.Drawing.Size(60, 14);
            this.Chk_StatRole.TabIndex = 11;
            this.Chk_StatRole.Text = "含定尺";
            // 
            // Chk_StatCondole
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatCondole.Appearance = appearance12;
            this.Chk_StatCondole.FlatMode = true;
            this.Chk_StatCondole.Location = new System.Drawing.Point(158, 22);
            this.Chk_StatCondole.Name = "Chk_StatCondole";
            this.Chk_StatCondole.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatCondole.TabIndex = 12;
            this.Chk_StatCondole.Text = "按吊号";
            // 
            // Chk_StatResult
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatResult.Appearance = appearance13;
            this.Chk_StatResult.FlatMode = true;
            this.Chk_StatResult.Location = new System.Drawing.Point(70, 100);
            this.Chk_StatResult.Name = "Chk_StatResult";
            this.Chk_StatResult.Size = new System.Drawing.Size(84, 14);
            this.Chk_StatResult.TabIndex = 13;
            this.Chk_StatResult.Text = "含判定结果";
            // 
            // Chk_StatSendDate
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatSendDate.Appearance = appearance14;
            this.Chk_StatSendDate.FlatMode = true;
            this.Chk_StatSendDate.Location = new System.Drawing.Point(70, 116);
            this.Chk_StatSendDate.Name = "Chk_StatSendDate";
            this.Chk_StatSendDate.Size = new System.Drawing.Size(84, 14);
            this.Chk_StatSendDate.TabIndex = 14;
            this.Chk_StatSendDate.Text = "按发运日期";
            // 
            // Chk_StatSpet
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatSpet.Appearance = appearance15;
            this.Chk_StatSpet.FlatMode = true;
            this.Chk_StatSpet.Location = new System.Drawing.Point(6, 70);
            this.Chk_StatSpet.Name = "Chk_StatSpet";
            this.Chk_StatSpet.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatSpet.TabIndex = 15;
            this.Chk_StatSpet.Text = "按规格";
            // 
            // Chk_StatSendMan
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatSendMan.Appearance = appearance16;
            this.Chk_StatSendMan.FlatMode = true;
            this.Chk_StatSendMan.Location = new System.Drawing.Point(6, 134);
            this.Chk_StatSendMan.Name = "Chk_StatSendMan";
            this.Chk_StatSendMan.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatSendMan.TabIndex = 16;
            this.Chk_StatSendMan.Text = "发运人";
            // 
            // Chk_StatBookInMan
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatBookInMan.Appearance = appearance17;
            this.Chk_StatBookInMan.FlatMode = true;
            this.Chk_StatBookInMan.Location = new System.Drawing.Point(6, 150);
            this.Chk_StatBookInMan.Name = "Chk_StatBookInMan";
            this.Chk_StatBookInMan.Size = new System.Drawing.Size(59, 14);
            this.Chk_StatBookInMan.TabIndex = 17;
            this.Chk_StatBookInMan.Text = "登记人";
            // 
            // Chk_StatBookInDate
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_StatBookInDate.Appearance = appearance18;
            this.Chk_StatBookInDate.FlatMode = true;
            this.Chk_StatBookInDate.Location = new System.Drawing.Point(70, 132);
            this.Chk_StatBookInDate.Name = "Chk_StatBookInDate";
            this.Chk_StatBookInDate.Size = new System.Drawing.Size(84, 14);
            this.Chk_StatBookInDate.TabIndex = 18;
            this.Chk_StatBookInDate.Text = "按登记时间";
            // 
            // chk_StatOrder
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.chk_StatOrder.Appearance = appearance19;
            this.chk_StatOrder.FlatMode = true;
            this.chk_StatOrder.Location = new System.Drawing.Point(6, 38);
            this.chk_StatOrder.Name = "chk_StatOrder";
            this.chk_StatOrder.Size = new System.Drawing.Size(59, 14);
            this.chk_StatOrder.TabIndex = 19;
            this.chk_StatOrder.Text = "按订单";
            // 
            // chk_ProcLine
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.chk_ProcLine.Appearance = appearance20;
            this.chk_ProcLine.FlatMode = true;
            this.chk_ProcLine.Location = new System.Drawing.Point(158, 6);
            this.chk_ProcLine.Name = "chk_ProcLine";
            this.chk_ProcLine.Size = new System.Drawing.Size(48, 14);
            this.chk_ProcLine.TabIndex = 20;
            this.chk_ProcLine.Text = "产线";
            // 
            // chk_CutState
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.chk_CutState.Appearance = appearance21;
            this.chk_CutState.FlatMode = true;
            this.chk_CutState.Location = new System.Drawing.Point(70, 84);
            this.chk_CutState.Name = "chk_CutState";
            this.chk_CutState.Size = new System.Drawing.Size(84, 14);
            this.chk_CutState.TabIndex = 21;
            this.chk_CutState.Text = "按切边状态";
            // 
            // chk_SendNo
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.chk_SendNo.Appearance = appearance22;
            this.chk_SendNo.FlatMode = true;
            this.chk_SendNo.Location = new System.Drawing.Point(158, 38);
            this.chk_SendNo.Name = "chk_SendNo";
            this.chk_SendNo.Size = new System.Drawing.Size(59, 14);
            this.chk_SendNo.TabIndex = 24;
            this.chk_SendNo.Text = "发运号";
            // 
            // chk_Butress
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            this.chk_Butress.Appearance = appearance23;
            this.chk_Butress.FlatMode = true;
            this.chk_Butress.Location = new System.Drawing.Point(158, 53);
            this.chk_Butress.Name = "chk_Butress";
            this.chk_Butress.Size = new System.Drawing.Size(74, 14);
            this.chk_Butress.TabIndex = 26;
            this.chk_Butress.Text = "垛位";
            // 
            // UCSendStat
            // 
            this.Controls.Add(this.chk_Butress);
            this.Controls.Add(this.chk_SendNo);
            this.Controls.Add(this.chk_CutState);
            this.Controls.Add(this.chk_ProcLine);
            this.Controls.Add(this.chk_StatOrder);
            this.Controls.Add(this.Chk_StatBookInDate);
            this.Controls.Add(this.Chk_StatBookInMan);
            this.Controls.Add(this.Chk_StatSendMan);
            this.Controls.Add(this.Chk_StatSpet);
            this.Controls.Add(this.Chk_StatSendDate);
            this.Controls.Add(this.Chk_StatResult);
            this.Controls.Add(this.Chk_StatCondole);
            this.Controls.Add(this.Chk_StatRole);
            this.Controls.Add(this.Chk_StatBilletID);
            this.Controls.Add(this.Chk_StatClassTeam);
            this.Controls.Add(this.Chk_StatRollNO);
            this.Controls.Add(this.Chk_StatPlanNO);
            this.Controls.Add(this.Chk_StatPactNO);
            this.Controls.Add(this.Chk_StatVecihleNO);
            this.Controls.Add(this.Chk_StatSteel);
            this.Controls.Add(this.Chk_StatListCoding);
            this.Controls.Add(this.chk_StatStation);
            this.Controls.Add(this.chk_StatInceName);
            this.Name = "UCSendStat";
            this.Size = new System.Drawing.Size(233, 173);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Builds the select list plus _FromStr for the current ticks. The appending order fixes
        /// the column order of the result set. The result holds one query, or four when
        /// Chk_StatRole is ticked and Chk_StatBilletID is not.
        /// </summary>
        public ArrayList SendSelectStr
        {
            // Every column test below follows one pattern: append with a leading comma only when
            // strTmp is longer than the bare prefix. For example, with only Chk_StatSteel and
            // Chk_StatSpet ticked, the text becomes SELECT A.STEELTYPE, then the count and the two
            // sums, then ",TO_CHAR(A.PLY) SPET", then _FromStr. SendGroupbyStr then gives " GROUP
            // BY A.STEELTYPE,A.PLY".
            get
            {
                // A new list is made on each call, so a caller can change the returned list
                // without affecting later calls.
                ArrayList ar = new ArrayList();
                // Strings are immutable, so appending to strTmp never changes the shared
                // _SelectStr prefix.
                string strTmp = _SelectStr;
                // The plan-vehicle column is written before the stack-position column here.
                // SendGroupbyStr lists them in the opposite order, which is harmless because GROUP
                // BY order does not affect which columns are allowed.
                if (chk_SendNo.Checked)
                {
                    // This is the first possible column, so strTmp is still exactly "SELECT " with
                    // length 7 and the else branch runs. The comma branch is reached here only if
                    // the prefix text changes.
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PLANVEHICLEID ";
                    }
                    else
                    {
                        // The trailing space only adds whitespace. Any column appended next still
                        // gets its comma from the length test, because the length is now well
                        // above 7.
                        strTmp = strTmp + "A.PLANVEHICLEID ";
                    }
                }
                // After A.PLANVEHICLEID the length is above 7, so this column gets a leading
                // comma. Alone, it is written without one.
                if (chk_Butress.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.BUTTRESS";
                    }
                    else
                    {
                        strTmp = strTmp + "A.BUTTRESS";
                    }
                }
                // The cut state is shown as NAME_ looked up from SCM_BASE_INFO. The matching
                // group-by entry uses the raw A.CLIPTYPEPROCESS id, which is valid because the
                // scalar subquery depends only on that grouped column. The same pattern applies to
                // production line, shift, role and result.
                if (chk_CutState.Checked)
                {

                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = A.CLIPTYPEPROCESS) CLIPTYPEPROCESS";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = A.CLIPTYPEPROCESS) CLIPTYPEPROCESS";
                    }
                }
                // B is outer-joined, so rows with no contract detail give a NULL id and the
                // subquery returns no row, which Oracle shows as NULL. SCM_BASE_INFO must hold at
                // most one row per ID_, or Oracle raises an error for this scalar subquery.
                if (chk_ProcLine.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = B.PRODLINECODE) PRODLINECODE";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = B.PRODLINECODE) PRODLINECODE";
                    }
                }
                // The receiving unit is reached in two outer-join steps, A to E to C, so a missing
                // plan also leaves this column NULL.
                if (chk_StatInceName.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",C.INCEPTCORPNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "C.INCEPTCORPNAME";
                    }
                }
                // List number comes straight from the shipping row and is grouped on unchanged.
                if (Chk_StatListCoding.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.LISTNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.LISTNUMBER";
                    }
                }
                if (Chk_StatVecihleNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.TRAINWAGON";
                    }
                    else
                    {
                        strTmp = strTmp + "A.TRAINWAGON";
                    }
                }
                // D is joined on B.STATIONCODE, so this name depends on both the contract detail
                // and the station table matching.
                if (chk_StatStation.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",D.STATIONNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "D.STATIONNAME";
                    }
                }
                // Contract number is read from B, the detail row joined on A.ORDERFORMNUMBER, and
                // not from the plan or contract tables.
                if (Chk_StatPactNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",B.PACTNO";
                    }
                    else
                    {
                        strTmp = strTmp + "B.PACTNO";
                    }
                }
                if (chk_StatOrder.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.ORDERFORMNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ORDERFORMNUMBER";
                    }
                }
                // Plan number is taken from A, not from the outer-joined plan table E.
                if (Chk_StatPlanNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PLANNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANNO";
                    }
                }
                if (Chk_StatSteel.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.STEELTYPE";
                    }
                    else
                    {
                        strTmp = strTmp + "A.STEELTYPE";
                    }
                }
                if (Chk_StatRollNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.ROLLNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ROLLNO";
                    }
                }
                // Shift shows the looked-up name, while SendGroupbyStr groups on A.CLASSTEAM, the
                // id it depends on.
                if (Chk_StatClassTeam.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";
                    }
                }
                // The role name column is added in every mode. In per-piece mode it is the only
                // effect of Chk_StatRole, since the four-way split below runs only in aggregate
                // mode.
                if (Chk_StatRole.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.ROLE) ROLE";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.ROLE) ROLE";
                    }
                }
                // A.CONDOLENUMBER is a plain column and is grouped on unchanged.
                if (Chk_StatCondole.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.CONDOLENUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CONDOLENUMBER";
                    }
                }
                // The result name is looked up from A.DETERMINANTRESULT, which is the id
                // SendGroupbyStr groups on.
                if (Chk_StatResult.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT";
                    }
                }
                // The date is truncated to day text 'YY-MM-DD', so grouping by it gathers all
                // shipments of one day. For example, 09:15 and 17:40 on the same day fall into one
                // row. The group-by string must repeat the exact same TO_CHAR expression, or
                // Oracle rejects the column as not grouped.
                if (Chk_StatSendDate.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";
                    }
                }
                // The booking time keeps hours and minutes, so groups are per minute rather than
                // per day.
                if (Chk_StatBookInDate.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI') CREATTIME";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI') CREATTIME";
                    }
                }
                // A.CREATOR is added as stored, with no lookup.
                if (Chk_StatBookInMan.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.CREATOR";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CREATOR";
                    }
                }
                // This is the last ticked column written before the quantity columns, so it fixes
                // the end of the key part of the select list.
                if (Chk_StatSendMan.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PICKSTORAGEMAN";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PICKSTORAGEMAN";
                    }
                }
                // Per-piece mode: each row is one plate, so QUANTITY is the constant 1 and weights
                // are not summed. The matching SendGroupbyStr entry is an empty string, so no
                // GROUP BY is added.
                if (Chk_StatBilletID.Checked)
                {
                    // With other boxes ticked, only the serial number, a constant quantity and the
                    // raw weights are added. With none ticked, the four default key columns are
                    // written first, so each row still shows receiving unit, list, grade and day.
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.SERIALNUMBER,1 QUANTITY,A.WEIGHT,A.ADDWEIGHT ";
                    }
                    else
                    {
                        // For example, with only Chk_StatBilletID ticked, strTmp is still "SELECT
                        // " at length 7, so the list begins with C.INCEPTCORPNAME and three other
                        // defaults.
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME,A.SERIALNUMBER,1 QUANTITY,A.WEIGHT,A.ADDWEIGHT ";
                    }
                    // SPET is thickness×width×length as text. For example, PLY 20, WIDTH 2000 and
                    // LENGTH 8000 give "20×2000×8000". The "×" is a literal character inside the
                    // SQL string.
                    strTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET";
                    // The string already ends with the SPET column, so the FROM text follows
                    // directly. Chk_StatSpet and the role split have no effect in this branch.
                    strTmp = strTmp + _FromStr;
                    // A single entry is returned. Index 0 pairs with the single empty string that
                    // SendGroupbyStr returns for this mode.
                    ar.Add(strTmp);
                    return ar;
                }
                else
                {
                    // Aggregate mode: one row per distinct combination of the ticked columns, with
                    // the piece count and the summed WEIGHT and ADDWEIGHT.
                    if (strTmp.Length > 7)
                    {
                        // The trailing space here ends up before the comma of any SPET column
                        // added later, which Oracle ignores. For example, it gives "... ADDWEIGHT
                        // ,TO_CHAR(A.PLY) SPET".
                        strTmp = strTmp + ",COUNT(A.SERIALNUMBER) QUANTITY,SUM(A.WEIGHT) WEIGHT,SUM(A.ADDWEIGHT) ADDWEIGHT ";
                    }
                    else
                    {
                        // These four default keys match the text SendGroupbyStr adds when its
                        // string is still exactly " GROUP BY " (length 10). Changing one side
                        // without the other makes Oracle reject the query.
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME,COUNT(A.SERIALNUMBER) QUANTITY,SUM(A.WEIGHT) WEIGHT,SUM(A.ADDWEIGHT) ADDWEIGHT ";
                    }

                    // The role tick splits the statistics into four queries, each limited to a set
                    // of A.ROLE codes and each with its own SPET format. The order here must match
                    // the four group-by strings in SendGroupbyStr: index 0 is PLY,LENGTH; 1 is
                    // PLY,WIDTH; 2 is PLY,WIDTH,LENGTH; 3 is PLY. Every one of these starts from
                    // the same strTmp, so the role-name column is present in all four.
                    if (Chk_StatRole.Checked)
                    {
                        string strRoleTmp = "";
                        // Index 0 covers role code '102201' and shows thickness and length. For
                        // example, PLY 20 and LENGTH 8000 give "20×8000".
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET ";
                        strRoleTmp = strRoleTmp + _FromStr + " AND A.ROLE='102201' ";
                        ar.Add(strRoleTmp);
                        // Index 1 covers codes '102202' and '102206' and shows thickness and
                        // width. For example, PLY 20 and WIDTH 2000 give "20×2000".
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET ";
                        strRoleTmp = strRoleTmp + _FromStr + " AND (A.ROLE='102202' OR A.ROLE='102206') ";
                        ar.Add(strRoleTmp);
                       
                        // A NULL ROLE is placed in this third bucket with the full three-dimension
                        // SPET. Without the IS NULL test, rows with no role would appear in none
                        // of the four queries.
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET ";
                        strRoleTmp = strRoleTmp + _FromStr + " AND (A.ROLE='102203' OR A.ROLE IS NULL) ";
                        
                        ar.Add(strRoleTmp);
                        // Index 3 covers codes '102204' and '102205' and shows thickness only.
                        // Rows whose ROLE holds a value outside the six listed codes and is not
                        // NULL fall into none of the four queries.
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY) SPET ";
                        strRoleTmp = strRoleTmp + _FromStr + " AND (A.ROLE='102204' OR A.ROLE='102205') ";
                        ar.Add(strRoleTmp);
                        // Chk_StatSpet is not read in role mode, because every role query already
                        // carries its own SPET column.
                        return ar;
                    }
                    else
                    {
                        // Without the role split, the size tick groups by thickness only; width
                        // and length are not part of the key.
                        if (Chk_StatSpet.Checked)
                        {
                            // Grouping by thickness alone merges plates of different sizes. For
                            // example, 20×2000×8000 and 20×1500×6000 both fall into the group
                            // "20".
                            strTmp = strTmp + ",TO_CHAR(A.PLY) SPET ";
                        }
                        // The FROM/WHERE text is appended last so the column list stays a single
                        // comma-separated run.
                        strTmp = strTmp + _FromStr;

                        // One aggregate query is returned, paired with the single group-by string
                        // at index 0.
                        ar.Add(strTmp);
                        return ar;
                    }
                }
            }
        }
        /// <summary>
        /// Same column building as SendSelectStr, but it ends with _FromStr1, which limits results
        /// to rows whose contract matches F with ISOUTPACT='1'. It pairs with SendGroupbyStr in the
        /// same way.
        /// </summary>
        public ArrayList SendSelectStr1
        {
            // This builder pairs with the same SendGroupbyStr as SendSelectStr. Every key column
            // it writes must therefore match a group-by entry exactly, just as in SendSelectStr.
            get
            {
                ArrayList ar = new ArrayList();
                string strTmp = _SelectStr;
                if (chk_SendNo.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        // This entry has no trailing space, unlike SendSelectStr. The comma rule
                        // is unaffected.
                        strTmp = strTmp + ",A.PLANVEHICLEID";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANVEHICLEID";
                    }
                }
                if (chk_Butress.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.BUTTRESS";
                    }
                    else
                    {
                        strTmp = strTmp + "A.BUTTRESS";
                    }
                }
                if (chk_CutState.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = A.CLIPTYPEPROCESS) CLIPTYPEPROCESS";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = A.CLIPTYPEPROCESS) CLIPTYPEPROCESS";
                    }
                }
                if (chk_ProcLine.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = B.PRODLINECODE) PRODLINECODE";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = B.PRODLINECODE) PRODLINECODE";
                    }
                }
                // The receiving unit name can be NULL here as well, because _FromStr1 still
                // outer-joins E and C.
                if (chk_StatInceName.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",C.INCEPTCORPNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "C.INCEPTCORPNAME";
                    }
                }
                if (Chk_StatListCoding.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.LISTNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.LISTNUMBER";
                    }
                }
                if (Chk_StatVecihleNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.TRAINWAGON";
                    }
                    else
                    {
                        strTmp = strTmp + "A.TRAINWAGON";
                    }
                }
                if (chk_StatStation.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",D.STATIONNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "D.STATIONNAME";
                    }
                }
                if (Chk_StatPactNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",B.PACTNO";
                    }
                    else
                    {
                        strTmp = strTmp + "B.PACTNO";
                    }
                }
                if (chk_StatOrder.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.ORDERFORMNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ORDERFORMNUMBER";
                    }
                }
                if (Chk_StatPlanNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PLANNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANNO";
                    }
                }
                if (Chk_StatSteel.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.STEELTYPE";
                    }
                    else
                    {
                        strTmp = strTmp + "A.STEELTYPE";
                    }
                }
                if (Chk_StatRollNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.ROLLNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ROLLNO";
                    }
                }
                if (Chk_StatClassTeam.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";
                    }
                }
                if (Chk_StatRole.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.ROLE) ROLE";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.ROLE) ROLE";
                    }
                }
                if (Chk_StatCondole.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.CONDOLENUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CONDOLENUMBER";
                    }
                }
                if (Chk_StatResult.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT";
                    }
                }
                if (Chk_StatSendDate.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";
                    }
                }
                if (Chk_StatBookInDate.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI') CREATTIME";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI') CREATTIME";
                    }
                }
                if (Chk_StatBookInMan.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.CREATOR";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CREATOR";
                    }
                }
                if (Chk_StatSendMan.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PICKSTORAGEMAN";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PICKSTORAGEMAN";
                    }
                }
                // Per-piece mode works as in SendSelectStr: one ungrouped query, with Chk_StatRole
                // and Chk_StatSpet ignored apart from the role name column.
                if (Chk_StatBilletID.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.SERIALNUMBER,1 QUANTITY,A.WEIGHT,A.ADDWEIGHT ";
                    }
                    else
                    {
                        // This is the same default column set as in SendSelectStr. The extra space
                        // before the SPET comma does not change the SQL.
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME,A.SERIALNUMBER,1 QUANTITY,A.WEIGHT,A.ADDWEIGHT  ";
                    }
                    strTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET";
                    // The inner join on F with ISOUTPACT='1' also drops rows with no plan, because
                    // E.PACTNO is then NULL and cannot equal F.PACTNO.
                    strTmp = strTmp + _FromStr1;
                    ar.Add(strTmp);
                    return ar;
                }
                else
                {
                    if (strTmp.Length > 7)
                    {
                        // A ticked selection sums the same three values as SendSelectStr. Only the
                        // no-tick default below adds ACREAGE.
                        strTmp = strTmp + ",COUNT(A.SERIALNUMBER) QUANTITY,SUM(A.WEIGHT) WEIGHT,SUM(A.ADDWEIGHT) ADDWEIGHT  ";
                    }
                    else
                    {
                        // The no-tick default here also sums A.ACREAGE. A ticked selection adds
                        // only count, weight and extra weight.
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME,COUNT(A.SERIALNUMBER) QUANTITY,SUM(A.WEIGHT) WEIGHT,SUM(A.ADDWEIGHT) ADDWEIGHT,SUM(A.ACREAGE) ACREAGE ";
                    }
                    // The four role queries use the same code sets and SPET formats as
                    // SendSelectStr, in the same order, so SendGroupbyStr index N still matches
                    // query N.
                    if (Chk_StatRole.Checked)
                    {
                        string strRoleTmp = "";
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET ";
                        // _FromStr1 ends inside its WHERE clause, so the role condition joins the
                        // ISOUTPACT filter with AND.
                        strRoleTmp = strRoleTmp + _FromStr1 + " AND A.ROLE='102201' ";
                        ar.Add(strRoleTmp);
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET ";
                        strRoleTmp = strRoleTmp + _FromStr1 + " AND (A.ROLE='102202' OR A.ROLE='102206') ";
                        ar.Add(strRoleTmp);
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET ";
                        // As in SendSelectStr, NULL roles go to index 2 with the full three-part
                        // SPET.
                        strRoleTmp = strRoleTmp + _FromStr1 + " AND (A.ROLE='102203' OR A.ROLE IS NULL) ";
                        ar.Add(strRoleTmp);
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY) SPET ";
                        strRoleTmp = strRoleTmp + _FromStr1 + " AND (A.ROLE='102204' OR A.ROLE='102205') ";
                        ar.Add(strRoleTmp);
                        // Four entries are returned, in the same order that SendGroupbyStr returns
                        // its four group-by strings.
                        return ar;
                    }
                    else
                    {
                        if (Chk_StatSpet.Checked)
                        {
                            // As in SendSelectStr, the size tick adds thickness only, and
                            // SendGroupbyStr adds A.PLY to match.
                            strTmp = strTmp + ",TO_CHAR(A.PLY) SPET ";
                        }
                        // The string now ends inside the WHERE clause of _FromStr1, ready for
                        // further AND conditions or the group-by text.
                        strTmp = strTmp + _FromStr1;
                        ar.Add(strTmp);
                        return ar;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the GROUP BY text that matches the select builders. Where the select shows a
        /// looked-up name, this groups by the underlying id column. It returns four strings in role
        /// mode, one otherwise, and a single empty string in per-piece mode.
        /// </summary>
        public ArrayList SendGroupbyStr
        {
            // The columns are tested in almost the same order as in the select builders, apart
            // from the first two. Each entry is the exact expression Oracle needs, either the
            // column itself or the id beneath a looked-up name.
            get
            {
                ArrayList ar = new ArrayList();
                string strTmp = _GroupbyStr;
                // With only " GROUP BY " (length 10) so far, the first ticked column goes in
                // without a comma.
                if (chk_Butress.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.BUTTRESS";
                    }
                    else
                    {
                        strTmp = strTmp + "A.BUTTRESS";
                    }
                }
                if (chk_SendNo.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.PLANVEHICLEID";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANVEHICLEID";
                    }
                }
                // Grouping on the id lets the select show the looked-up name, because that
                // subquery depends only on this grouped column.
                if (chk_CutState.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.CLIPTYPEPROCESS";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CLIPTYPEPROCESS";
                    }
                }
                if (chk_ProcLine.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",B.PRODLINECODE";
                    }
                    else
                    {
                        strTmp = strTmp + "B.PRODLINECODE";
                    }
                }
                // The name column itself is grouped here, because the select shows
                // C.INCEPTCORPNAME directly rather than through a lookup.
                if (chk_StatInceName.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",C.INCEPTCORPNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "C.INCEPTCORPNAME";
                    }
                }
                if (Chk_StatListCoding.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.LISTNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.LISTNUMBER";
                    }
                }
                if (Chk_StatVecihleNO.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.TRAINWAGON";
                    }
                    else
                    {
                        strTmp = strTmp + "A.TRAINWAGON";
                    }
                }
                // The station name is grouped as shown, so two stations that share a name fall
                // into one group.
                if (chk_StatStation.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",D.STATIONNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "D.STATIONNAME";
                    }
                }
                // The contract tick groups by B.PACTNO only, matching the selected column.
                // Grouping on an extra column can only split rows further; it never merges them.
                if (Chk_StatPactNO.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",B.PACTNO";
                    }
                    else
                    {
                        strTmp = strTmp + "B.PACTNO";
                    }
                }
                if (chk_StatOrder.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.ORDERFORMNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ORDERFORMNUMBER";
                    }
                }
                if (Chk_StatPlanNO.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.PLANNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANNO";
                    }
                }
                if (Chk_StatSteel.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.STEELTYPE";
                    }
                    else
                    {
                        strTmp = strTmp + "A.STEELTYPE";
                    }
                }
                if (Chk_StatRollNO.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.ROLLNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ROLLNO";
                    }
                }
                // A.CLASSTEAM is the id the select's shift subquery depends on.
                if (Chk_StatClassTeam.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.CLASSTEAM";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CLASSTEAM";
                    }
                }
                // In role mode this puts A.ROLE into all four group-by strings, so each role query
                // gives one row per role id as well as per size.
                if (Chk_StatRole.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.ROLE";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ROLE";
                    }
                }
                if (Chk_StatCondole.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.CONDOLENUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CONDOLENUMBER";
                    }
                }
                // A.DETERMINANTRESULT is the id the select's result subquery depends on.
                if (Chk_StatResult.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.DETERMINANTRESULT";
                    }
                    else
                    {
                        strTmp = strTmp + "A.DETERMINANTRESULT";
                    }
                }
                // This must be character-for-character the same expression as the PICKSTORAGETIME
                // column in the select lists.
                if (Chk_StatSendDate.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')";
                    }
                }
                // This must be the same expression as the select's CREATTIME column, including the
                // 'YY-MM-DD HH24:MI' format.
                if (Chk_StatBookInDate.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI')";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI')";
                    }
                }
                if (Chk_StatBookInMan.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.CREATOR";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CREATOR";
                    }
                }
                // A.PICKSTORAGEMAN is grouped as stored, matching the plain column in the select
                // lists.
                if (Chk_StatSendMan.Checked)
                {
                    if (strTmp.Length > 10)
                    {
                        strTmp = strTmp + ",A.PICKSTORAGEMAN";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PICKSTORAGEMAN";
                    }
                }
                // Per-piece queries have no aggregates, so an empty string is returned. The list
                // still holds one entry, so index 0 exists for the caller.
                if (Chk_StatBilletID.Checked)
                {
                    strTmp = "";
                    // The boxes above were still scanned, but that text is dropped in per-piece
                    // mode.
                    ar.Add("");
                    return ar;
                }
                else
                {
                    // Only " GROUP BY " remains, meaning nothing was ticked, so the same default
                    // four columns written by the select builders are grouped on.
                    if (strTmp.Length <= 10)
                    {
                        // The length is exactly 10 only when no box above added a column. The
                        // default then mirrors the four key columns the select builders write in
                        // the same case.
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD')";
                    }
                    // Four strings in the same order as the role-split select queries. Each groups
                    // on the raw dimension columns that its SPET text is built from, which makes
                    // the TO_CHAR concatenation valid in the select.
                    if (Chk_StatRole.Checked)
                    {
                        string strRoleTmp = "";
                        // Index 0 pairs with the role '102201' query, whose SPET joins PLY and
                        // LENGTH.
                        strRoleTmp = strTmp + ",A.PLY,A.LENGTH";
                        ar.Add(strRoleTmp);
                        // Index 1 pairs with the query for roles '102202' and '102206', whose SPET
                        // joins PLY and WIDTH.
                        strRoleTmp = strTmp + ",A.PLY,A.WIDTH";
                        ar.Add(strRoleTmp);
                        // Index 2 pairs with the query for role '102203' and NULL roles, whose
                        // SPET uses all three dimensions.
                        strRoleTmp = strTmp + ",A.PLY,A.WIDTH,A.LENGTH";
                        ar.Add(strRoleTmp);
                        // Index 3 pairs with the query for roles '102204' and '102205', whose SPET
                        // is PLY alone.
                        strRoleTmp = strTmp + ",A.PLY";
                        ar.Add(strRoleTmp);
                        return ar;
                    }
                    else
                    {
                        // Groups on A.PLY to match the TO_CHAR(A.PLY) SPET column added when the
                        // size box is ticked.
                        if (Chk_StatSpet.Checked)
                        {
                            // Added only outside role mode, matching the single TO_CHAR(A.PLY)
                            // SPET that the select builders add in this case.
                            strTmp = strTmp + ",A.PLY";
                        }
                        // One group-by string is returned for the single aggregate query.
                        ar.Add(strTmp);
                        return ar;
                    }
                }

            }
        }

        /// <summary>
        /// A select list built like SendSelectStr, but with no FROM or WHERE text appended; the
        /// strings end at the column list. It also returns ACREAGE, per piece or summed, in every
        /// mode.
        /// </summary>
        public ArrayList ClearSendSelectStr      
        {
            // This builder uses the same column tests and default keys as SendSelectStr. Its
            // aggregate lists therefore still pair with SendGroupbyStr, since the summed ACREAGE
            // is an aggregate and needs no group-by entry.
            get
            {
                ArrayList ar = new ArrayList();
                // Nothing after the column list is appended in any branch, so whatever text
                // follows must start with " FROM".
                string strTmp = _SelectStr;                
                if (chk_SendNo.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PLANVEHICLEID";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANVEHICLEID";
                    }
                }
                if (chk_Butress.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.BUTTRESS";
                    }
                    else
                    {
                        strTmp = strTmp + "A.BUTTRESS";
                    }
                }
                if (chk_CutState.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = A.CLIPTYPEPROCESS) CLIPTYPEPROCESS";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = A.CLIPTYPEPROCESS) CLIPTYPEPROCESS";
                    }
                }
                if (chk_ProcLine.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = B.PRODLINECODE) PRODLINECODE";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT  NAME_  FROM  SCM_BASE_INFO  WHERE  ID_ = B.PRODLINECODE) PRODLINECODE";
                    }
                }
                if (chk_StatInceName.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",C.INCEPTCORPNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "C.INCEPTCORPNAME";
                    }
                }
                if (Chk_StatListCoding.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.LISTNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.LISTNUMBER";
                    }
                }
                if (Chk_StatVecihleNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.TRAINWAGON";
                    }
                    else
                    {
                        strTmp = strTmp + "A.TRAINWAGON";
                    }
                }
                if (chk_StatStation.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",D.STATIONNAME";
                    }
                    else
                    {
                        strTmp = strTmp + "D.STATIONNAME";
                    }
                }
                if (Chk_StatPactNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",B.PACTNO";
                    }
                    else
                    {
                        strTmp = strTmp + "B.PACTNO";
                    }
                }
                if (chk_StatOrder.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.ORDERFORMNUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ORDERFORMNUMBER";
                    }
                }
                if (Chk_StatPlanNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PLANNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PLANNO";
                    }
                }
                if (Chk_StatSteel.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.STEELTYPE";
                    }
                    else
                    {
                        strTmp = strTmp + "A.STEELTYPE";
                    }
                }
                if (Chk_StatRollNO.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.ROLLNO";
                    }
                    else
                    {
                        strTmp = strTmp + "A.ROLLNO";
                    }
                }
                if (Chk_StatClassTeam.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.CLASSTEAM) CLASSTEAM";
                    }
                }
                if (Chk_StatRole.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.ROLE) ROLE";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.ROLE) ROLE";
                    }
                }
                if (Chk_StatCondole.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.CONDOLENUMBER";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CONDOLENUMBER";
                    }
                }
                if (Chk_StatResult.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT";
                    }
                    else
                    {
                        strTmp = strTmp + "(SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_=A.DETERMINANTRESULT) DETERMINANTRESULT";
                    }
                }
                if (Chk_StatSendDate.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME";
                    }
                }
                if (Chk_StatBookInDate.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI') CREATTIME";
                    }
                    else
                    {
                        strTmp = strTmp + "TO_CHAR(A.CREATTIME,'YY-MM-DD HH24:MI') CREATTIME";
                    }
                }
                if (Chk_StatBookInMan.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.CREATOR";
                    }
                    else
                    {
                        strTmp = strTmp + "A.CREATOR";
                    }
                }
                if (Chk_StatSendMan.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        strTmp = strTmp + ",A.PICKSTORAGEMAN";
                    }
                    else
                    {
                        strTmp = strTmp + "A.PICKSTORAGEMAN";
                    }
                }
                // Per-piece columns include A.ACREAGE alongside the weights; there is no
                // aggregation in this branch.
                if (Chk_StatBilletID.Checked)
                {
                    if (strTmp.Length > 7)
                    {
                        // ACREAGE is returned per piece here. SendSelectStr adds it in no mode,
                        // and SendSelectStr1 adds it only in its no-tick aggregate default.
                        strTmp = strTmp + ",A.SERIALNUMBER,1 QUANTITY,A.WEIGHT,A.ADDWEIGHT,A.ACREAGE ";
                    }
                    else
                    {
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME,A.SERIALNUMBER,1 QUANTITY,A.WEIGHT,A.ADDWEIGHT,A.ACREAGE ";
                    }
                    // The string ends at the SPET alias, with no FROM text, so the list holds a
                    // single select list.
                    strTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET";
                    ar.Add(strTmp);
                    return ar;
                }
                else
                {
                    if (strTmp.Length > 7)
                    {
                        // Unlike SendSelectStr, a ticked selection here also sums ACREAGE next to
                        // count, weight and extra weight.
                        strTmp = strTmp + ",COUNT(A.SERIALNUMBER) QUANTITY,SUM(A.WEIGHT) WEIGHT,SUM(A.ADDWEIGHT) ADDWEIGHT,SUM(A.ACREAGE) ACREAGE ";
                    }
                    else
                    {
                        // These are the same four default keys as the other builders, so the
                        // no-tick group-by default still matches.
                        strTmp = strTmp + "C.INCEPTCORPNAME,A.LISTNUMBER,A.STEELTYPE,TO_CHAR(A.PICKSTORAGETIME,'YY-MM-DD') PICKSTORAGETIME,COUNT(A.SERIALNUMBER) QUANTITY,SUM(A.WEIGHT) WEIGHT,SUM(A.ADDWEIGHT) ADDWEIGHT,SUM(A.ACREAGE) ACREAGE ";
                    }

                    // Four select lists in the same SPET order as the other builders. No ROLE
                    // condition is added here, so any row filtering by role has to come from the
                    // text appended after these strings.
                    if (Chk_StatRole.Checked)
                    {
                        string strRoleTmp = "";
                        // Entry 0 uses thickness×length, the same SPET as index 0 in
                        // SendSelectStr.
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.LENGTH) SPET ";
                        ar.Add(strRoleTmp);
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH) SPET ";
                        ar.Add(strRoleTmp);
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY)||'×'||TO_CHAR(A.WIDTH)||'×'||TO_CHAR(A.LENGTH) SPET ";
                        ar.Add(strRoleTmp);
                        strRoleTmp = strTmp + ",TO_CHAR(A.PLY) SPET ";
                        ar.Add(strRoleTmp);
                        // Four select lists are returned, in the same order as the four group-by
                        // strings.
                        return ar;
                    }
                    else
                    {
                        if (Chk_StatSpet.Checked)
                        {
                            // The size tick adds thickness alone, and SendGroupbyStr groups on
                            // A.PLY to match.
                            strTmp = strTmp + ",TO_CHAR(A.PLY) SPET ";
                        }
                        // One select list is returned, with no FROM clause, for the single
                        // aggregate case.
                        ar.Add(strTmp);
                        return ar;
                    }
                }
            }
        }
    }
}
