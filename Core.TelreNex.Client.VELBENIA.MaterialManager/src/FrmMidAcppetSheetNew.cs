/*
 * Sets positions, sizes, captions and dropdown entries for the form's labels, text editors and
 * combo editors.
 */
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    public partial class FrmMidAcppetSheetNew : FrmBase
    {
        /// <summary>
        /// Each combo entry's DataValue is a nested ValueListItem that holds the "0"/"1" or letter
        /// code.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            // 
            // ultraComboEditor1
            // 
            valueListItem2.DataValue = "0";
            valueListItem1.DataValue = valueListItem2;
            valueListItem1.DisplayText = "";
            valueListItem4.DataValue = "A";
            valueListItem4.DisplayText = "A";
            valueListItem3.DataValue = valueListItem4;
            valueListItem3.DisplayText = "A";
            valueListItem6.DataValue = "B";
            valueListItem6.DisplayText = "B";
            valueListItem5.DataValue = valueListItem6;
            valueListItem5.DisplayText = "B";
            valueListItem8.DataValue = "C";
            valueListItem8.DisplayText = "C";
            valueListItem7.DataValue = valueListItem8;
            valueListItem7.DisplayText = "C";
            this.ultraComboEditor1.Items.Add(valueListItem1);
            this.ultraComboEditor1.Items.Add(valueListItem3);
            this.ultraComboEditor1.Items.Add(valueListItem5);
            this.ultraComboEditor1.Items.Add(valueListItem7);
            this.ultraComboEditor1.Location = new System.Drawing.Point(340, 5);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor1.TabIndex = 369;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel9.TabIndex = 368;
            this.ultraLabel9.Text = "物资类别";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel10.TabIndex = 367;
            this.ultraLabel10.Text = "材质";
            // 
            // ultraTextEditor4
            // 
            this.ultraTextEditor4.AutoSize = true;
            this.ultraTextEditor4.Enabled = false;
            this.ultraTextEditor4.FlatMode = true;
            this.ultraTextEditor4.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor4.Multiline = true;
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor4.TabIndex = 366;
            this.ultraTextEditor4.Tag = "";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel11.TabIndex = 365;
            this.ultraLabel11.Text = "规格型号";
            // 
            // ultraTextEditor5
            // 
            this.ultraTextEditor5.AutoSize = true;
            this.ultraTextEditor5.Enabled = false;
            this.ultraTextEditor5.FlatMode = true;
            this.ultraTextEditor5.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor5.Multiline = true;
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor5.TabIndex = 364;
            this.ultraTextEditor5.Tag = "";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel12.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel12.TabIndex = 363;
            this.ultraLabel12.Text = "物资名称";
            // 
            // ultraTextEditor6
            // 
            this.ultraTextEditor6.AutoSize = true;
            this.ultraTextEditor6.Enabled = false;
            this.ultraTextEditor6.FlatMode = true;
            this.ultraTextEditor6.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor6.Multiline = true;
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor6.TabIndex = 362;
            this.ultraTextEditor6.Tag = "";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel13.TabIndex = 361;
            this.ultraLabel13.Text = "物资代码";
            // 
            // ultraTextEditor7
            // 
            this.ultraTextEditor7.AutoSize = true;
            this.ultraTextEditor7.Enabled = false;
            this.ultraTextEditor7.FlatMode = true;
            this.ultraTextEditor7.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor7.TabIndex = 358;
            this.ultraTextEditor7.Tag = "";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Location = new System.Drawing.Point(3, 99);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel18.TabIndex = 377;
            this.ultraLabel18.Text = "最高限价";
            // 
            // ultraTextEditor9
            // 
            this.ultraTextEditor9.AutoSize = true;
            this.ultraTextEditor9.Enabled = false;
            this.ultraTextEditor9.FlatMode = true;
            this.ultraTextEditor9.Location = new System.Drawing.Point(60, 96);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor9.TabIndex = 376;
            this.ultraTextEditor9.Tag = "";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Location = new System.Drawing.Point(289, 77);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel19.TabIndex = 375;
            this.ultraLabel19.Text = "最高限价";
            // 
            // ultraTextEditor10
            // 
            this.ultraTextEditor10.AutoSize = true;
            this.ultraTextEditor10.Enabled = false;
            this.ultraTextEditor10.FlatMode = true;
            this.ultraTextEditor10.Location = new System.Drawing.Point(346, 74);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor10.TabIndex = 374;
            this.ultraTextEditor10.Tag = "";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel20.Location = new System.Drawing.Point(289, 55);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel20.TabIndex = 373;
            this.ultraLabel20.Text = "预估价";
            // 
            // ultraTextEditor11
            // 
            this.ultraTextEditor11.AutoSize = true;
            this.ultraTextEditor11.Enabled = false;
            this.ultraTextEditor11.FlatMode = true;
            this.ultraTextEditor11.Location = new System.Drawing.Point(346, 52);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor11.TabIndex = 372;
            this.ultraTextEditor11.Tag = "";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel21.Location = new System.Drawing.Point(289, 33);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel21.TabIndex = 371;
            this.ultraLabel21.Text = "计划价";
            // 
            // ultraTextEditor12
            // 
            this.ultraTextEditor12.AutoSize = true;
            this.ultraTextEditor12.Enabled = false;
            this.ultraTextEditor12.FlatMode = true;
            this.ultraTextEditor12.Location = new System.Drawing.Point(346, 30);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor12.TabIndex = 370;
            this.ultraTextEditor12.Tag = "";
            // 
            // ultraComboEditor2
            // 
            this.ultraComboEditor2.AutoSize = true;
            valueListItem10.DataValue = "0";
            valueListItem9.DataValue = valueListItem10;
            valueListItem9.DisplayText = "";
            valueListItem12.DataValue = "A";
            valueListItem12.DisplayText = "A";
            valueListItem11.DataValue = valueListItem12;
            valueListItem11.DisplayText = "A";
            valueListItem14.DataValue = "B";
            valueListItem14.DisplayText = "B";
            valueListItem13.DataValue = valueListItem14;
            valueListItem13.DisplayText = "B";
            valueListItem16.DataValue = "C";
            valueListItem16.DisplayText = "C";
            valueListItem15.DataValue = valueListItem16;
            valueListItem15.DisplayText = "C";
            this.ultraComboEditor2.Items.Add(valueListItem9);
            this.ultraComboEditor2.Items.Add(valueListItem11);
            this.ultraComboEditor2.Items.Add(valueListItem13);
            this.ultraComboEditor2.Items.Add(valueListItem15);
            this.ultraComboEditor2.Location = new System.Drawing.Point(346, 5);
            this.ultraComboEditor2.Name = "ultraComboEditor2";
            this.ultraComboEditor2.Size = new System.Drawing.Size(86, 21);
            this.ultraComboEditor2.TabIndex = 369;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel22.Location = new System.Drawing.Point(289, 8);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel22.TabIndex = 368;
            this.ultraLabel22.Text = "物资类别";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel23.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel23.TabIndex = 367;
            this.ultraLabel23.Text = "材质";
            // 
            // ultraTextEditor13
            // 
            this.ultraTextEditor13.AutoSize = true;
            this.ultraTextEditor13.Enabled = false;
            this.ultraTextEditor13.FlatMode = true;
            this.ultraTextEditor13.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor13.Multiline = true;
            this.ultraTextEditor13.Name = "ultraTextEditor13";
            this.ultraTextEditor13.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor13.TabIndex = 366;
            this.ultraTextEditor13.Tag = "";
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel24.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel24.TabIndex = 365;
            this.ultraLabel24.Text = "规格型号";
            // 
            // ultraTextEditor14
            // 
            this.ultraTextEditor14.AutoSize = true;
            this.ultraTextEditor14.Enabled = false;
            this.ultraTextEditor14.FlatMode = true;
            this.ultraTextEditor14.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor14.Multiline = true;
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor14.TabIndex = 364;
            this.ultraTextEditor14.Tag = "";
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel25.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel25.TabIndex = 363;
            this.ultraLabel25.Text = "物资名称";
            // 
            // ultraTextEditor15
            // 
            this.ultraTextEditor15.AutoSize = true;
            this.ultraTextEditor15.Enabled = false;
            this.ultraTextEditor15.FlatMode = true;
            this.ultraTextEditor15.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor15.Multiline = true;
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor15.TabIndex = 362;
            this.ultraTextEditor15.Tag = "";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel26.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel26.TabIndex = 361;
            this.ultraLabel26.Text = "物资代码";
            // 
            // ultraTextEditor16
            // 
            this.ultraTextEditor16.AutoSize = true;
            this.ultraTextEditor16.Enabled = false;
            this.ultraTextEditor16.FlatMode = true;
            this.ultraTextEditor16.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor16.TabIndex = 358;
            this.ultraTextEditor16.Tag = "";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel16.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel16.TabIndex = 405;
            this.ultraLabel16.Text = "委托代理人身份证号";
            // 
            // ultraTextEditor8
            // 
            this.ultraTextEditor8.AutoSize = true;
            this.ultraTextEditor8.FlatMode = true;
            this.ultraTextEditor8.Location = new System.Drawing.Point(385, 30);
            this.ultraTextEditor8.Multiline = true;
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(91, 19);
            this.ultraTextEditor8.TabIndex = 404;
            this.ultraTextEditor8.Tag = "";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel17.TabIndex = 403;
            this.ultraLabel17.Text = "法人代表身份证号";
            // 
            // ultraTextEditor18
            // 
            this.ultraTextEditor18.AutoSize = true;
            this.ultraTextEditor18.FlatMode = true;
            this.ultraTextEditor18.Location = new System.Drawing.Point(112, 96);
            this.ultraTextEditor18.Multiline = true;
            this.ultraTextEditor18.Name = "ultraTextEditor18";
            this.ultraTextEditor18.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor18.TabIndex = 402;
            this.ultraTextEditor18.Tag = "";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel27.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel27.TabIndex = 401;
            this.ultraLabel27.Text = "委托代理人";
            // 
            // ultraTextEditor19
            // 
            this.ultraTextEditor19.AutoSize = true;
            this.ultraTextEditor19.FlatMode = true;
            this.ultraTextEditor19.Location = new System.Drawing.Point(333, 4);
            this.ultraTextEditor19.Multiline = true;
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor19.TabIndex = 400;
            this.ultraTextEditor19.Tag = "";
            // 
            // ultraTextEditor20
            // 
            this.ultraTextEditor20.AutoSize = true;
            this.ultraTextEditor20.FlatMode = true;
            this.ultraTextEditor20.Location = new System.Drawing.Point(927, 28);
            this.ultraTextEditor20.Multiline = true;
            this.ultraTextEditor20.Name = "ultraTextEditor20";
            this.ultraTextEditor20.Size = new System.Drawing.Size(173, 85);
            this.ultraTextEditor20.TabIndex = 399;
            this.ultraTextEditor20.Tag = "";
            // 
            // ultraComboEditor3
            // 
            this.ultraComboEditor3.AutoSize = true;
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = "非以旧换新";
            valueListItem17.DataValue = valueListItem18;
            valueListItem17.DisplayText = "非以旧换新";
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "以旧换新";
            valueListItem19.DataValue = valueListItem20;
            valueListItem19.DisplayText = "以旧换新";
            this.ultraComboEditor3.Items.Add(valueListItem17);
            this.ultraComboEditor3.Items.Add(valueListItem19);
            this.ultraComboEditor3.Location = new System.Drawing.Point(962, 2);
            this.ultraComboEditor3.Name = "ultraComboEditor3";
            this.ultraComboEditor3.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor3.TabIndex = 398;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel37.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel37.TabIndex = 397;
            this.ultraLabel37.Text = "是否以旧换新";
            // 
            // ultraComboEditor4
            // 
            this.ultraComboEditor4.AutoSize = true;
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = "非招标物资";
            valueListItem21.DataValue = valueListItem22;
            valueListItem21.DisplayText = "非招标物资";
            valueListItem24.DataValue = "1";
            valueListItem24.DisplayText = "招标物资";
            valueListItem23.DataValue = valueListItem24;
            valueListItem23.DisplayText = "招标物资";
            this.ultraComboEditor4.Items.Add(valueListItem21);
            this.ultraComboEditor4.Items.Add(valueListItem23);
            this.ultraComboEditor4.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            this.ultraComboEditor4.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor4.TabIndex = 396;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel38.Location = new System.Drawing.Point(684, 76);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel38.TabIndex = 395;
            this.ultraLabel38.Text = "是否招标物资";
            // 
            // ultraComboEditor5
            // 
            this.ultraComboEditor5.AutoSize = true;
            valueListItem26.DataValue = "0";
            valueListItem26.DisplayText = "非修复物资";
            valueListItem25.DataValue = valueListItem26;
            valueListItem25.DisplayText = "非修复物资";
            valueListItem28.DataValue = "1";
            valueListItem28.DisplayText = "修复物资";
            valueListItem27.DataValue = valueListItem28;
            valueListItem27.DisplayText = "修复物资";
            this.ultraComboEditor5.Items.Add(valueListItem25);
            this.ultraComboEditor5.Items.Add(valueListItem27);
            this.ultraComboEditor5.Location = new System.Drawing.Point(760, 49);
            this.ultraComboEditor5.Name = "ultraComboEditor5";
            this.ultraComboEditor5.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor5.TabIndex = 394;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel39.Location = new System.Drawing.Point(684, 52);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel39.TabIndex = 393;
            this.ultraLabel39.Text = "是否修复物资";
            // 
            // ultraComboEditor6
            // 
            this.ultraComboEditor6.AutoSize = true;
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = "不包安装";
            valueListItem29.DataValue = valueListItem30;
            valueListItem29.DisplayText = "不包安装";
            valueListItem32.DataValue = "1";
            valueListItem32.DisplayText = "包安装";
            valueListItem31.DataValue = valueListItem32;
            valueListItem31.DisplayText = "包安装";
            this.ultraComboEditor6.Items.Add(valueListItem29);
            this.ultraComboEditor6.Items.Add(valueListItem31);
            this.ultraComboEditor6.Location = new System.Drawing.Point(760, 26);
            this.ultraComboEditor6.Name = "ultraComboEditor6";
            this.ultraComboEditor6.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor6.TabIndex = 392;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel40.Location = new System.Drawing.Point(684, 29);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel40.TabIndex = 391;
            this.ultraLabel40.Text = "是否包安装";
            // 
            // ultraComboEditor7
            // 
            this.ultraComboEditor7.AutoSize = true;
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = "非备库物资";
            valueListItem33.DataValue = valueListItem34;
            valueListItem33.DisplayText = "非备库物资";
            valueListItem36.DataValue = "1";
            valueListItem36.DisplayText = "备库物资";
            valueListItem35.DataValue = valueListItem36;
            valueListItem35.DisplayText = "备库物资";
            this.ultraComboEditor7.Items.Add(valueListItem33);
            this.ultraComboEditor7.Items.Add(valueListItem35);
            this.ultraComboEditor7.Location = new System.Drawing.Point(760, 3);
            this.ultraComboEditor7.Name = "ultraComboEditor7";
            this.ultraComboEditor7.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor7.TabIndex = 390;
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel41.Location = new System.Drawing.Point(684, 6);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel41.TabIndex = 389;
            this.ultraLabel41.Text = "是否备库物资";
            // 
            // ultraComboEditor8
            // 
            this.ultraComboEditor8.AutoSize = true;
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = "正在使用的物资";
            valueListItem37.DataValue = valueListItem38;
            valueListItem37.DisplayText = "正在使用的物资";
            valueListItem40.DataValue = "1";
            valueListItem40.DisplayText = "已废除的物资";
            valueListItem39.DataValue = valueListItem40;
            valueListItem39.DisplayText = "已废除的物资";
            this.ultraComboEditor8.Items.Add(valueListItem37);
            this.ultraComboEditor8.Items.Add(valueListItem39);
            this.ultraComboEditor8.Location = new System.Drawing.Point(584, 76);
            this.ultraComboEditor8.Name = "ultraComboEditor8";
            this.ultraComboEditor8.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor8.TabIndex = 388;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel42.Location = new System.Drawing.Point(482, 79);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel42.TabIndex = 387;
            this.ultraLabel42.Text = "是否废除的物资";
            // 
            // ultraComboEditor9
            // 
            this.ultraComboEditor9.AutoSize = true;
            valueListItem42.DataValue = "0";
            valueListItem42.DisplayText = "不允许负数发";
            valueListItem41.DataValue = valueListItem42;
            valueListItem41.DisplayText = "不允许负数发";
            valueListItem44.DataValue = "1";
            valueListItem44.DisplayText = "允许负数发料";
            valueListItem43.DataValue = valueListItem44;
            valueListItem43.DisplayText = "允许负数发料";
            this.ultraComboEditor9.Items.Add(valueListItem41);
            this.ultraComboEditor9.Items.Add(valueListItem43);
            this.ultraComboEditor9.Location = new System.Drawing.Point(584, 52);
            this.ultraComboEditor9.Name = "ultraComboEditor9";
            this.ultraComboEditor9.Size = new System.Drawing.Size(94, 21);
            this.ultraComboEditor9.TabIndex = 386;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel43.Location = new System.Drawing.Point(482, 55);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(117, 18);
            this.ultraLabel43.TabIndex = 385;
            this.ultraLabel43.Text = "是否允许负数发料";
            // 
            // ultraComboEditor10
            // 
            this.ultraComboEditor10.AutoSize = true;
            valueListItem46.DataValue = "0";
            valueListItem46.DisplayText = "非零库存物资";
            valueListItem45.DataValue = valueListItem46;
            valueListItem45.DisplayText = "非零库存物资";
            valueListItem48.DataValue = "1";
            valueListItem48.DisplayText = "零库存物资";
            valueListItem47.DataValue = valueListItem48;
            valueListItem47.DisplayText = "零库存物资";
            this.ultraComboEditor10.Items.Add(valueListItem45);
            this.ultraComboEditor10.Items.Add(valueListItem47);
            this.ultraComboEditor10.Location = new System.Drawing.Point(550, 28);
            this.ultraComboEditor10.Name = "ultraComboEditor10";
            this.ultraComboEditor10.Size = new System.Drawing.Size(128, 21);
            this.ultraComboEditor10.TabIndex = 384;
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel44.Location = new System.Drawing.Point(482, 31);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel44.TabIndex = 383;
            this.ultraLabel44.Text = "是否零库存";
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel45.Location = new System.Drawing.Point(482, 8);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel45.TabIndex = 381;
            this.ultraLabel45.Text = "制造周期";
            // 
            // ultraTextEditor21
            // 
            this.ultraTextEditor21.AutoSize = true;
            this.ultraTextEditor21.FlatMode = true;
            this.ultraTextEditor21.Location = new System.Drawing.Point(550, 5);
            this.ultraTextEditor21.Name = "ultraTextEditor21";
            this.ultraTextEditor21.Size = new System.Drawing.Size(128, 19);
            this.ultraTextEditor21.TabIndex = 380;
            this.ultraTextEditor21.Tag = "";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel46.Location = new System.Drawing.Point(3, 77);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel46.TabIndex = 367;
            this.ultraLabel46.Text = "法人代表";
            // 
            // ultraTextEditor22
            // 
            this.ultraTextEditor22.AutoSize = true;
            this.ultraTextEditor22.FlatMode = true;
            this.ultraTextEditor22.Location = new System.Drawing.Point(60, 74);
            this.ultraTextEditor22.Multiline = true;
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor22.TabIndex = 366;
            this.ultraTextEditor22.Tag = "";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel47.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel47.TabIndex = 365;
            this.ultraLabel47.Text = "产品标准";
            // 
            // ultraTextEditor23
            // 
            this.ultraTextEditor23.AutoSize = true;
            this.ultraTextEditor23.FlatMode = true;
            this.ultraTextEditor23.Location = new System.Drawing.Point(60, 52);
            this.ultraTextEditor23.Multiline = true;
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor23.TabIndex = 364;
            this.ultraTextEditor23.Tag = "";
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel48.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel48.TabIndex = 363;
            this.ultraLabel48.Text = "供方名称";
            // 
            // ultraTextEditor24
            // 
            this.ultraTextEditor24.AutoSize = true;
            this.ultraTextEditor24.FlatMode = true;
            this.ultraTextEditor24.Location = new System.Drawing.Point(60, 28);
            this.ultraTextEditor24.Multiline = true;
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(191, 19);
            this.ultraTextEditor24.TabIndex = 362;
            this.ultraTextEditor24.Tag = "";
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel49.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel49.TabIndex = 361;
            this.ultraLabel49.Text = "供方代码";
            // 
            // ultraTextEditor25
            // 
            this.ultraTextEditor25.AutoSize = true;
            this.ultraTextEditor25.Enabled = false;
            this.ultraTextEditor25.FlatMode = true;
            this.ultraTextEditor25.Location = new System.Drawing.Point(60, 5);
            this.ultraTextEditor25.Name = "ultraTextEditor25";
            this.ultraTextEditor25.Size = new System.Drawing.Size(84, 19);
            this.ultraTextEditor25.TabIndex = 358;
            this.ultraTextEditor25.Tag = "";
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel51.Location = new System.Drawing.Point(261, 57);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel51.TabIndex = 407;
            this.ultraLabel51.Text = "注册资金";
            // 
            // ultraTextEditor26
            // 
            this.ultraTextEditor26.AutoSize = true;
            this.ultraTextEditor26.FlatMode = true;
            this.ultraTextEditor26.Location = new System.Drawing.Point(333, 54);
            this.ultraTextEditor26.Multiline = true;
            this.ultraTextEditor26.Name = "ultraTextEditor26";
            this.ultraTextEditor26.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor26.TabIndex = 406;
            this.ultraTextEditor26.Tag = "";
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel52.Location = new System.Drawing.Point(261, 33);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(118, 18);
            this.ultraLabel52.TabIndex = 405;
            this.ultraLabel52.Text = "委托代理人身份证号";
            // 
            // ultraTextEditor27
            // 
            this.ultraTextEditor27.AutoSize = true;
            this.ultraTextEditor27.FlatMode = true;
            this.ultraTextEditor27.Location = new System.Drawing.Point(385, 30);
            this.ultraTextEditor27.Multiline = true;
            this.ultraTextEditor27.Name = "ultraTextEditor27";
            this.ultraTextEditor27.Size = new System.Drawing.Size(91, 19);
            this.ultraTextEditor27.TabIndex = 404;
            this.ultraTextEditor27.Tag = "";
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel53.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(109, 19);
            this.ultraLabel53.TabIndex = 403;
            this.ultraLabel53.Text = "法人代表身份证号";
            // 
            // ultraTextEditor28
            // 
            this.ultraTextEditor28.AutoSize = true;
            this.ultraTextEditor28.FlatMode = true;
            this.ultraTextEditor28.Location = new System.Drawing.Point(112, 96);
            this.ultraTextEditor28.Multiline = true;
            this.ultraTextEditor28.Name = "ultraTextEditor28";
            this.ultraTextEditor28.Size = new System.Drawing.Size(139, 19);
            this.ultraTextEditor28.TabIndex = 402;
            this.ultraTextEditor28.Tag = "";
            // 
            // ultraLabel54
            // 
            this.ultraLabel54.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel54.Location = new System.Drawing.Point(261, 7);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel54.TabIndex = 401;
            this.ultraLabel54.Text = "委托代理人";
            // 
            // ultraTextEditor29
            // 
            this.ultraTextEditor29.AutoSize = true;
            this.ultraTextEditor29.FlatMode = true;
            this.ultraTextEditor29.Location = new System.Drawing.Point(333, 4);
            this.ultraTextEditor29.Multiline = true;
            this.ultraTextEditor29.Name = "ultraTextEditor29";
            this.ultraTextEditor29.Size = new System.Drawing.Size(143, 19);
            this.ultraTextEditor29.TabIndex = 400;
            this.ultraTextEditor29.Tag = "";
            // 
            // ultraTextEditor30
            // 
            this.ultraTextEditor30.AutoSize = true;
            this.ultraTextEditor30.FlatMode = true;
            this.ultraTextEditor30.Location = new System.Drawing.Point(927, 28);
            this.ultraTextEditor30.Multiline = true;
            this.ultraTextEditor30.Name = "ultraTextEditor30";
            this.ultraTextEditor30.Size = new System.Drawing.Size(173, 85);
            this.ultraTextEditor30.TabIndex = 399;
            this.ultraTextEditor30.Tag = "";
            // 
            // ultraComboEditor11
            // 
            this.ultraComboEditor11.AutoSize = true;
            valueListItem50.DataValue = "0";
            valueListItem50.DisplayText = "非以旧换新";
            valueListItem49.DataValue = valueListItem50;
            valueListItem49.DisplayText = "非以旧换新";
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = "以旧换新";
            valueListItem51.DataValue = valueListItem52;
            valueListItem51.DisplayText = "以旧换新";
            this.ultraComboEditor11.Items.Add(valueListItem49);
            this.ultraComboEditor11.Items.Add(valueListItem51);
            this.ultraComboEditor11.Location = new System.Drawing.Point(962, 2);
            this.ultraComboEditor11.Name = "ultraComboEditor11";
            this.ultraComboEditor11.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor11.TabIndex = 398;
            // 
            // ultraLabel55
            // 
            this.ultraLabel55.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel55.Location = new System.Drawing.Point(886, 5);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel55.TabIndex = 397;
            this.ultraLabel55.Text = "是否以旧换新";
            // 
            // ultraComboEditor12
            // 
            this.ultraComboEditor12.AutoSize = true;
            valueListItem54.DataValue = "0";
            valueListItem54.DisplayText = "非招标物资";
            valueListItem53.DataValue = valueListItem54;
            valueListItem53.DisplayText = "非招标物资";
            valueListItem56.DataValue = "1";
            valueListItem56.DisplayText = "招标物资";
            valueListItem55.DataValue = valueListItem56;
            valueListItem55.DisplayText = "招标物资";
            this.ultraComboEditor12.Items.Add(valueListItem53);
            this.ultraComboEditor12.Items.Add(valueListItem55);
            this.ultraComboEditor12.Location = new System.Drawing.Point(760, 73);
            this.ultraComboEditor12.Name = "ultraComboEditor12";
            this.ultraComboEditor12.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor12.TabIndex = 396;
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel56.Location = new System.Drawing.Point(684, 76);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel56.TabIndex = 395;
            this.ultraLabel56.Text = "是否招标物资";
            // 
            // ultraComboEditor13
            // 
            this.ultraComboEditor13.AutoSize = true;
            valueListItem58.DataValue = "0";
            valueListItem58.DisplayText = "非修复物资";
            valueListItem57.DataValue = valueListItem58;
            valueListItem57.DisplayText = "非修复物资";
            valueListItem60.DataValue = "1";
            valueListItem60.DisplayText = "修复物资";
            valueListItem59.DataValue = valueListItem60;
            valueListItem59.DisplayText = "修复物资";
            this.ultraComboEditor13.Items.Add(valueListItem57);
            this.ultraComboEditor13.Items.Add(valueListItem59);
            this.ultraComboEditor13.Location = new System.Drawing.Point(760, 49);
            this.ultraComboEditor13.Name = "ultraComboEditor13";
            this.ultraComboEditor13.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor13.TabIndex = 394;
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel57.Location = new System.Drawing.Point(684, 52);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel57.TabIndex = 393;
            this.ultraLabel57.Text = "是否修复物资";
            // 
            // ultraComboEditor14
            // 
            this.ultraComboEditor14.AutoSize = true;
            valueListItem62.DataValue = "0";
            valueListItem62.DisplayText = "不包安装";
            valueListItem61.DataValue = valueListItem62;
            valueListItem61.DisplayText = "不包安装";
            valueListItem64.DataValue = "1";
            valueListItem64.DisplayText = "包安装";
            valueListItem63.DataValue = valueListItem64;
            valueListItem63.DisplayText = "包安装";
            this.ultraComboEditor14.Items.Add(valueListItem61);
            this.ultraComboEditor14.Items.Add(valueListItem63);
            this.ultraComboEditor14.Location = new System.Drawing.Point(760, 26);
            this.ultraComboEditor14.Name = "ultraComboEditor14";
            this.ultraComboEditor14.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor14.TabIndex = 392;
            // 
            // ultraLabel58
            // 
            this.ultraLabel58.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel58.Location = new System.Drawing.Point(684, 29);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel58.TabIndex = 391;
            this.ultraLabel58.Text = "是否包安装";
            // 
            // ultraComboEditor15
            // 
            this.ultraComboEditor15.AutoSize = true;
            valueListItem66.DataValue = "0";
            valueListItem66.DisplayText = "非备库物资";
            valueListItem65.DataValue = valueListItem66;
            valueListItem65.DisplayText = "非备库物资";
            valueListItem68.DataValue = "1";
            valueListItem68.DisplayText = "备库物资";
            valueListItem67.DataValue = valueListItem68;
            valueListItem67.DisplayText = "备库物资";
            this.ultraComboEditor15.Items.Add(valueListItem65);
            this.ultraComboEditor15.Items.Add(valueListItem67);
            this.ultraComboEditor15.Location = new System.Drawing.Point(760, 3);
            this.ultraComboEditor15.Name = "ultraComboEditor15";
            this.ultraComboEditor15.Size = new System.Drawing.Size(120, 21);
            this.ultraComboEditor15.TabIndex = 390;
            // 
            // ultraLabel59
            // 
            this.ultraLabel59.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel59.Location = new System.Drawing.Point(684, 6);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel59.TabIndex = 389;
            this.ultraLabel59.Text = "是否备库物资";
        }
    }
}
