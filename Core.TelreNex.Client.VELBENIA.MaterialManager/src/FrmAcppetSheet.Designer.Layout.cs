namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmAcppetSheet : Core.Mes.ClientFrameWork.FrmBase
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();

            // 
            // ultraComboEditor21
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.ultraComboEditor21.Appearance = appearance31;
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
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            this.ultraTextEditor41.Appearance = appearance32;
            this.ultraTextEditor41.AutoSize = true;
            this.ultraTextEditor41.Enabled = false;
            this.ultraTextEditor41.FlatMode = true;
            this.ultraTextEditor41.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.Size = new System.Drawing.Size(129, 19);
            this.ultraTextEditor41.TabIndex = 358;
            this.ultraTextEditor41.Tag = "";
            // 
            // txt_wz
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            this.txt_wz.Appearance = appearance33;
            this.txt_wz.AutoSize = true;
            this.txt_wz.Enabled = false;
            this.txt_wz.FlatMode = true;
            this.txt_wz.Location = new System.Drawing.Point(807, 12);
            this.txt_wz.Name = "txt_wz";
            this.txt_wz.Size = new System.Drawing.Size(96, 19);
            this.txt_wz.TabIndex = 404;
            this.txt_wz.Tag = "";
            // 
            // chk_wz
            // 
            this.chk_wz.FlatMode = true;
            this.chk_wz.Location = new System.Drawing.Point(729, 13);
            this.chk_wz.Name = "chk_wz";
            this.chk_wz.Size = new System.Drawing.Size(85, 16);
            this.chk_wz.TabIndex = 403;
            this.chk_wz.Text = "物资名称";
            this.chk_wz.CheckedChanged += new System.EventHandler(this.chk_wz_CheckedChanged);
            // 
            // txt_Spet
            // 
            appearance34.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Spet.Appearance = appearance34;
            this.txt_Spet.AutoSize = true;
            this.txt_Spet.Enabled = false;
            this.txt_Spet.FlatMode = true;
            this.txt_Spet.Location = new System.Drawing.Point(987, 12);
            this.txt_Spet.Name = "txt_Spet";
            this.txt_Spet.Size = new System.Drawing.Size(96, 19);
            this.txt_Spet.TabIndex = 406;
            this.txt_Spet.Tag = "";
            // 
            // chk_Spet
            // 
            this.chk_Spet.FlatMode = true;
            this.chk_Spet.Location = new System.Drawing.Point(909, 13);
            this.chk_Spet.Name = "chk_Spet";
            this.chk_Spet.Size = new System.Drawing.Size(85, 16);
            this.chk_Spet.TabIndex = 405;
            this.chk_Spet.Text = "规格型号";
            this.chk_Spet.CheckedChanged += new System.EventHandler(this.chk_Spet_CheckedChanged);

            // 
            // FrmAcppetSheet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1213, 518);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAcppetSheet";
            this.Text = "验收单管理";
            this.Load += new System.EventHandler(this.FrmAcppetSheet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_StorageLB)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ckm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_DZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmd_GFCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CKDM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_wzdm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Moneny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pactnobh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JLDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GGXH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WZMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMC)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txt_wz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Spet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
