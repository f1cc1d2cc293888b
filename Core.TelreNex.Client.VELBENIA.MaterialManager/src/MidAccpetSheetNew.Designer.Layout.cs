/*
 * Finishes the form's designer setup by placing the last editors, labels and xls save dialog,
 * adding the four top-level containers and Load handler, then ending control initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Excel = Microsoft.Office.Interop.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{        
    public partial class MidAccpetSheetNew : FrmBase
    {        
                
        /// <summary>
        /// Runs as the final setup step, since its EndInit and ResumeLayout calls close
        /// initialization and suspended layout for the listed controls and the form.
        /// </summary>
        private void InitializeComponentPart5()
        {

            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            //
            // ultraTextEditor40
            //
            this.ultraTextEditor40.AutoSize = true;
            this.ultraTextEditor40.FlatMode = true;
            this.ultraTextEditor40.Location = new System.Drawing.Point(669, 81);
            this.ultraTextEditor40.Multiline = true;
            this.ultraTextEditor40.Name = "ultraTextEditor40";
            this.ultraTextEditor40.Size = new System.Drawing.Size(357, 49);
            this.ultraTextEditor40.TabIndex = 440;
            this.ultraTextEditor40.Tag = "";
            //
            // ultraComboEditor20
            //
            this.ultraComboEditor20.AutoSize = true;
            valueListItem161.DataValue = "0";
            valueListItem161.DisplayText = "不启用";
            valueListItem162.DataValue = valueListItem161;
            valueListItem162.DisplayText = "不启用";
            valueListItem163.DataValue = valueListItem162;
            valueListItem163.DisplayText = "不启用";
            valueListItem164.DataValue = valueListItem163;
            valueListItem164.DisplayText = "不启用";
            valueListItem165.DataValue = "0";
            valueListItem165.DisplayText = "不启用";
            valueListItem166.DataValue = "1";
            valueListItem166.DisplayText = "启用";
            valueListItem167.DataValue = valueListItem166;
            valueListItem167.DisplayText = "启用";
            valueListItem168.DataValue = valueListItem167;
            valueListItem168.DisplayText = "启用";
            valueListItem169.DataValue = valueListItem168;
            valueListItem169.DisplayText = "启用";
            valueListItem170.DataValue = "1";
            valueListItem170.DisplayText = "启用";
            this.ultraComboEditor20.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem165,
            valueListItem170});
            this.ultraComboEditor20.Location = new System.Drawing.Point(60, 33);
            this.ultraComboEditor20.Name = "ultraComboEditor20";
            this.ultraComboEditor20.Size = new System.Drawing.Size(129, 21);
            this.ultraComboEditor20.TabIndex = 439;
            //
            // ultraLabel36
            //
            this.ultraLabel36.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel36.Location = new System.Drawing.Point(3, 36);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel36.TabIndex = 438;
            this.ultraLabel36.Text = "物资代码";
            //
            // ultraLabel50
            //
            this.ultraLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Location = new System.Drawing.Point(625, 84);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel50.TabIndex = 436;
            this.ultraLabel50.Text = "备注";
            //
            // ultraComboEditor21
            //
            this.ultraComboEditor21.AutoSize = true;
            this.ultraComboEditor21.Location = new System.Drawing.Point(444, 5);
            this.ultraComboEditor21.Name = "ultraComboEditor21";
            this.ultraComboEditor21.Size = new System.Drawing.Size(139, 21);
            this.ultraComboEditor21.TabIndex = 429;
            //
            // ultraLabel68
            //
            this.ultraLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel68.Location = new System.Drawing.Point(387, 8);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel68.TabIndex = 428;
            this.ultraLabel68.Text = "仓库类别";
            //
            // ultraLabel69
            //
            this.ultraLabel69.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel69.Location = new System.Drawing.Point(781, 10);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel69.TabIndex = 363;
            this.ultraLabel69.Text = "供方代码";
            //
            // ultraLabel70
            //
            this.ultraLabel70.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel70.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel70.TabIndex = 361;
            this.ultraLabel70.Text = "验收单号";
            //
            // ultraTextEditor41
            //
            this.ultraTextEditor41.AutoSize = true;
            this.ultraTextEditor41.Enabled = false;
            this.ultraTextEditor41.FlatMode = true;
            this.ultraTextEditor41.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.Size = new System.Drawing.Size(129, 19);
            this.ultraTextEditor41.TabIndex = 358;
            this.ultraTextEditor41.Tag = "";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "xls文件 (*.xls)|*.xls";
            this.saveFileDialog1.InitialDirectory = "C:\\";
            // 
            // AccpetSheetNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1169, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "AccpetSheetNew";
            this.Text = "领料单管理";
            this.Load += new System.EventHandler(this.AccpetSheet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_StorageLB)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ckm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKDM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Checker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ylbz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_td)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmd_GFCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Moneny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qlsl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GGXH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_YS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BH)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_CK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
