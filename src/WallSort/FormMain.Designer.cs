using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using System.Collections.Generic;

namespace WallSort
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.label1 = new System.Windows.Forms.Label();
            this.button_path = new System.Windows.Forms.Button();
            this.textBoxPath = new System.Windows.Forms.TextBox();
            this.buttonSort = new System.Windows.Forms.Button();
            this.comboBox_lang = new System.Windows.Forms.ComboBox();
            this.checkBox_SortAspect = new System.Windows.Forms.CheckBox();
            this.groupBoxResolutions = new System.Windows.Forms.GroupBox();
            this.textBoxCustomResolution2Heigth = new System.Windows.Forms.TextBox();
            this.textBoxCustomResolution2Width = new System.Windows.Forms.TextBox();
            this.textBoxCustomResolutionHeigth = new System.Windows.Forms.TextBox();
            this.checkBoxCustomResolution2 = new System.Windows.Forms.CheckBox();
            this.textBoxCustomResolutionWidth = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBoxCustomResolution = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox_17 = new System.Windows.Forms.GroupBox();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.groupBox_15 = new System.Windows.Forms.GroupBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.groupBox_16 = new System.Windows.Forms.GroupBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.groupBox_133 = new System.Windows.Forms.GroupBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.groupBox_125 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.buttonSetting = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.maskedTextBox_MatchAs = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Depth = new System.Windows.Forms.ComboBox();
            this.groupBoxAspects = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxAs_CopySmallPic = new System.Windows.Forms.TextBox();
            this.textBoxAs_2 = new System.Windows.Forms.TextBox();
            this.textBoxAs_188 = new System.Windows.Forms.TextBox();
            this.textBoxAs_177 = new System.Windows.Forms.TextBox();
            this.textBoxAs_16 = new System.Windows.Forms.TextBox();
            this.textBoxAs_15 = new System.Windows.Forms.TextBox();
            this.textBoxAs_133 = new System.Windows.Forms.TextBox();
            this.textBoxAs_125 = new System.Windows.Forms.TextBox();
            this.checkBox_SortResolution = new System.Windows.Forms.CheckBox();
            this.textBoxAs_1 = new System.Windows.Forms.TextBox();
            this.checkBoxAs_15 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_CopySmallPic = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_18 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_17 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_133 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_125 = new System.Windows.Forms.CheckBox();
            this.checkBoxAs_1 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.maskedTextBox_MatchRes = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.topMostMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.integrationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox_DelEmpFolder = new System.Windows.Forms.CheckBox();
            this.checkBox_RenDupNFile = new System.Windows.Forms.CheckBox();
            this.groupBoxResolutions.SuspendLayout();
            this.groupBox_17.SuspendLayout();
            this.groupBox_15.SuspendLayout();
            this.groupBox_16.SuspendLayout();
            this.groupBox_133.SuspendLayout();
            this.groupBox_125.SuspendLayout();
            this.groupBoxAspects.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // button_path
            // 
            resources.ApplyResources(this.button_path, "button_path");
            this.button_path.Name = "button_path";
            this.button_path.UseVisualStyleBackColor = true;
            this.button_path.Click += new System.EventHandler(this.button_path_Click);
            // 
            // textBoxPath
            // 
            resources.ApplyResources(this.textBoxPath, "textBoxPath");
            this.textBoxPath.Name = "textBoxPath";
            // 
            // buttonSort
            // 
            resources.ApplyResources(this.buttonSort, "buttonSort");
            this.buttonSort.Name = "buttonSort";
            this.buttonSort.UseVisualStyleBackColor = true;
            this.buttonSort.Click += new System.EventHandler(this.buttonSort_Click);
            // 
            // comboBox_lang
            // 
            this.comboBox_lang.FormattingEnabled = true;
            this.comboBox_lang.Items.AddRange(new object[] {
            resources.GetString("comboBox_lang.Items"),
            resources.GetString("comboBox_lang.Items1")});
            resources.ApplyResources(this.comboBox_lang, "comboBox_lang");
            this.comboBox_lang.Name = "comboBox_lang";
            this.comboBox_lang.Tag = "";
            this.comboBox_lang.SelectedIndexChanged += new System.EventHandler(this.comboBox_lang_SelectedIndexChanged);
            // 
            // checkBox_SortAspect
            // 
            resources.ApplyResources(this.checkBox_SortAspect, "checkBox_SortAspect");
            this.checkBox_SortAspect.Checked = true;
            this.checkBox_SortAspect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SortAspect.Name = "checkBox_SortAspect";
            this.checkBox_SortAspect.UseVisualStyleBackColor = true;
            this.checkBox_SortAspect.CheckedChanged += new System.EventHandler(this.checkBox_SortAspect_CheckedChanged);
            // 
            // groupBoxResolutions
            // 
            this.groupBoxResolutions.Controls.Add(this.textBoxCustomResolution2Heigth);
            this.groupBoxResolutions.Controls.Add(this.textBoxCustomResolution2Width);
            this.groupBoxResolutions.Controls.Add(this.textBoxCustomResolutionHeigth);
            this.groupBoxResolutions.Controls.Add(this.checkBoxCustomResolution2);
            this.groupBoxResolutions.Controls.Add(this.textBoxCustomResolutionWidth);
            this.groupBoxResolutions.Controls.Add(this.label13);
            this.groupBoxResolutions.Controls.Add(this.checkBoxCustomResolution);
            this.groupBoxResolutions.Controls.Add(this.label6);
            this.groupBoxResolutions.Controls.Add(this.groupBox_17);
            this.groupBoxResolutions.Controls.Add(this.groupBox_15);
            this.groupBoxResolutions.Controls.Add(this.groupBox_16);
            this.groupBoxResolutions.Controls.Add(this.groupBox_133);
            this.groupBoxResolutions.Controls.Add(this.groupBox_125);
            this.groupBoxResolutions.Controls.Add(this.checkBox_SortResolution);
            resources.ApplyResources(this.groupBoxResolutions, "groupBoxResolutions");
            this.groupBoxResolutions.Name = "groupBoxResolutions";
            this.groupBoxResolutions.TabStop = false;
            // 
            // textBoxCustomResolution2Heigth
            // 
            resources.ApplyResources(this.textBoxCustomResolution2Heigth, "textBoxCustomResolution2Heigth");
            this.textBoxCustomResolution2Heigth.Name = "textBoxCustomResolution2Heigth";
            // 
            // textBoxCustomResolution2Width
            // 
            resources.ApplyResources(this.textBoxCustomResolution2Width, "textBoxCustomResolution2Width");
            this.textBoxCustomResolution2Width.Name = "textBoxCustomResolution2Width";
            // 
            // textBoxCustomResolutionHeigth
            // 
            resources.ApplyResources(this.textBoxCustomResolutionHeigth, "textBoxCustomResolutionHeigth");
            this.textBoxCustomResolutionHeigth.Name = "textBoxCustomResolutionHeigth";
            // 
            // checkBoxCustomResolution2
            // 
            resources.ApplyResources(this.checkBoxCustomResolution2, "checkBoxCustomResolution2");
            this.checkBoxCustomResolution2.Name = "checkBoxCustomResolution2";
            this.checkBoxCustomResolution2.UseVisualStyleBackColor = true;
            this.checkBoxCustomResolution2.CheckedChanged += new System.EventHandler(this.checkBoxCustomResolution2_CheckedChanged);
            // 
            // textBoxCustomResolutionWidth
            // 
            resources.ApplyResources(this.textBoxCustomResolutionWidth, "textBoxCustomResolutionWidth");
            this.textBoxCustomResolutionWidth.Name = "textBoxCustomResolutionWidth";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // checkBoxCustomResolution
            // 
            resources.ApplyResources(this.checkBoxCustomResolution, "checkBoxCustomResolution");
            this.checkBoxCustomResolution.Name = "checkBoxCustomResolution";
            this.checkBoxCustomResolution.UseVisualStyleBackColor = true;
            this.checkBoxCustomResolution.CheckedChanged += new System.EventHandler(this.checkBoxCustomResolution_CheckedChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // groupBox_17
            // 
            this.groupBox_17.Controls.Add(this.checkBox33);
            this.groupBox_17.Controls.Add(this.checkBox31);
            this.groupBox_17.Controls.Add(this.checkBox32);
            this.groupBox_17.Controls.Add(this.checkBox23);
            resources.ApplyResources(this.groupBox_17, "groupBox_17");
            this.groupBox_17.Name = "groupBox_17";
            this.groupBox_17.TabStop = false;
            // 
            // checkBox33
            // 
            resources.ApplyResources(this.checkBox33, "checkBox33");
            this.checkBox33.Checked = true;
            this.checkBox33.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.UseVisualStyleBackColor = true;
            // 
            // checkBox31
            // 
            resources.ApplyResources(this.checkBox31, "checkBox31");
            this.checkBox31.Checked = true;
            this.checkBox31.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            resources.ApplyResources(this.checkBox32, "checkBox32");
            this.checkBox32.Checked = true;
            this.checkBox32.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.UseVisualStyleBackColor = true;
            // 
            // checkBox23
            // 
            resources.ApplyResources(this.checkBox23, "checkBox23");
            this.checkBox23.Checked = true;
            this.checkBox23.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // groupBox_15
            // 
            this.groupBox_15.Controls.Add(this.checkBox11);
            this.groupBox_15.Controls.Add(this.checkBox12);
            this.groupBox_15.Controls.Add(this.checkBox25);
            this.groupBox_15.Controls.Add(this.checkBox24);
            this.groupBox_15.Controls.Add(this.checkBox17);
            this.groupBox_15.Controls.Add(this.checkBox13);
            this.groupBox_15.Controls.Add(this.checkBox16);
            this.groupBox_15.Controls.Add(this.checkBox14);
            this.groupBox_15.Controls.Add(this.checkBox15);
            resources.ApplyResources(this.groupBox_15, "groupBox_15");
            this.groupBox_15.Name = "groupBox_15";
            this.groupBox_15.TabStop = false;
            // 
            // checkBox11
            // 
            resources.ApplyResources(this.checkBox11, "checkBox11");
            this.checkBox11.Checked = true;
            this.checkBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            resources.ApplyResources(this.checkBox12, "checkBox12");
            this.checkBox12.Checked = true;
            this.checkBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox25
            // 
            resources.ApplyResources(this.checkBox25, "checkBox25");
            this.checkBox25.Checked = true;
            this.checkBox25.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // checkBox24
            // 
            resources.ApplyResources(this.checkBox24, "checkBox24");
            this.checkBox24.Checked = true;
            this.checkBox24.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // checkBox17
            // 
            resources.ApplyResources(this.checkBox17, "checkBox17");
            this.checkBox17.Checked = true;
            this.checkBox17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            resources.ApplyResources(this.checkBox13, "checkBox13");
            this.checkBox13.Checked = true;
            this.checkBox13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            resources.ApplyResources(this.checkBox16, "checkBox16");
            this.checkBox16.Checked = true;
            this.checkBox16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            resources.ApplyResources(this.checkBox14, "checkBox14");
            this.checkBox14.Checked = true;
            this.checkBox14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // checkBox15
            // 
            resources.ApplyResources(this.checkBox15, "checkBox15");
            this.checkBox15.Checked = true;
            this.checkBox15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // groupBox_16
            // 
            this.groupBox_16.Controls.Add(this.checkBox18);
            this.groupBox_16.Controls.Add(this.checkBox19);
            this.groupBox_16.Controls.Add(this.checkBox26);
            this.groupBox_16.Controls.Add(this.checkBox22);
            this.groupBox_16.Controls.Add(this.checkBox20);
            this.groupBox_16.Controls.Add(this.checkBox21);
            resources.ApplyResources(this.groupBox_16, "groupBox_16");
            this.groupBox_16.Name = "groupBox_16";
            this.groupBox_16.TabStop = false;
            // 
            // checkBox18
            // 
            resources.ApplyResources(this.checkBox18, "checkBox18");
            this.checkBox18.Checked = true;
            this.checkBox18.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // checkBox19
            // 
            resources.ApplyResources(this.checkBox19, "checkBox19");
            this.checkBox19.Checked = true;
            this.checkBox19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.UseVisualStyleBackColor = true;
            // 
            // checkBox26
            // 
            resources.ApplyResources(this.checkBox26, "checkBox26");
            this.checkBox26.Checked = true;
            this.checkBox26.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // checkBox22
            // 
            resources.ApplyResources(this.checkBox22, "checkBox22");
            this.checkBox22.Checked = true;
            this.checkBox22.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // checkBox20
            // 
            resources.ApplyResources(this.checkBox20, "checkBox20");
            this.checkBox20.Checked = true;
            this.checkBox20.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.UseVisualStyleBackColor = true;
            // 
            // checkBox21
            // 
            resources.ApplyResources(this.checkBox21, "checkBox21");
            this.checkBox21.Checked = true;
            this.checkBox21.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.UseVisualStyleBackColor = true;
            // 
            // groupBox_133
            // 
            this.groupBox_133.Controls.Add(this.checkBox8);
            this.groupBox_133.Controls.Add(this.checkBox4);
            this.groupBox_133.Controls.Add(this.checkBox5);
            this.groupBox_133.Controls.Add(this.checkBox6);
            this.groupBox_133.Controls.Add(this.checkBox7);
            this.groupBox_133.Controls.Add(this.checkBox9);
            this.groupBox_133.Controls.Add(this.checkBox30);
            this.groupBox_133.Controls.Add(this.checkBox29);
            this.groupBox_133.Controls.Add(this.checkBox28);
            this.groupBox_133.Controls.Add(this.checkBox27);
            this.groupBox_133.Controls.Add(this.checkBox10);
            resources.ApplyResources(this.groupBox_133, "groupBox_133");
            this.groupBox_133.Name = "groupBox_133";
            this.groupBox_133.TabStop = false;
            // 
            // checkBox8
            // 
            resources.ApplyResources(this.checkBox8, "checkBox8");
            this.checkBox8.Checked = true;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            resources.ApplyResources(this.checkBox4, "checkBox4");
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            resources.ApplyResources(this.checkBox5, "checkBox5");
            this.checkBox5.Checked = true;
            this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            resources.ApplyResources(this.checkBox6, "checkBox6");
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            resources.ApplyResources(this.checkBox7, "checkBox7");
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            resources.ApplyResources(this.checkBox9, "checkBox9");
            this.checkBox9.Checked = true;
            this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox30
            // 
            resources.ApplyResources(this.checkBox30, "checkBox30");
            this.checkBox30.Checked = true;
            this.checkBox30.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.UseVisualStyleBackColor = true;
            // 
            // checkBox29
            // 
            resources.ApplyResources(this.checkBox29, "checkBox29");
            this.checkBox29.Checked = true;
            this.checkBox29.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            resources.ApplyResources(this.checkBox28, "checkBox28");
            this.checkBox28.Checked = true;
            this.checkBox28.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // checkBox27
            // 
            resources.ApplyResources(this.checkBox27, "checkBox27");
            this.checkBox27.Checked = true;
            this.checkBox27.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            resources.ApplyResources(this.checkBox10, "checkBox10");
            this.checkBox10.Checked = true;
            this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // groupBox_125
            // 
            this.groupBox_125.Controls.Add(this.checkBox2);
            this.groupBox_125.Controls.Add(this.checkBox3);
            resources.ApplyResources(this.groupBox_125, "groupBox_125");
            this.groupBox_125.Name = "groupBox_125";
            this.groupBox_125.TabStop = false;
            // 
            // checkBox2
            // 
            resources.ApplyResources(this.checkBox2, "checkBox2");
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            resources.ApplyResources(this.checkBox3, "checkBox3");
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox_SortResolution
            // 
            resources.ApplyResources(this.checkBox_SortResolution, "checkBox_SortResolution");
            this.checkBox_SortResolution.Checked = true;
            this.checkBox_SortResolution.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SortResolution.Name = "checkBox_SortResolution";
            this.checkBox_SortResolution.UseVisualStyleBackColor = true;
            this.checkBox_SortResolution.CheckedChanged += new System.EventHandler(this.checkBox_SortResolution_CheckedChanged);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // buttonSetting
            // 
            resources.ApplyResources(this.buttonSetting, "buttonSetting");
            this.buttonSetting.Name = "buttonSetting";
            this.buttonSetting.UseVisualStyleBackColor = true;
            this.buttonSetting.Click += new System.EventHandler(this.buttonSetting_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // maskedTextBox_MatchAs
            // 
            resources.ApplyResources(this.maskedTextBox_MatchAs, "maskedTextBox_MatchAs");
            this.maskedTextBox_MatchAs.Name = "maskedTextBox_MatchAs";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // comboBox_Depth
            // 
            this.comboBox_Depth.FormattingEnabled = true;
            this.comboBox_Depth.Items.AddRange(new object[] {
            resources.GetString("comboBox_Depth.Items"),
            resources.GetString("comboBox_Depth.Items1"),
            resources.GetString("comboBox_Depth.Items2"),
            resources.GetString("comboBox_Depth.Items3"),
            resources.GetString("comboBox_Depth.Items4")});
            resources.ApplyResources(this.comboBox_Depth, "comboBox_Depth");
            this.comboBox_Depth.Name = "comboBox_Depth";
            // 
            // groupBoxAspects
            // 
            this.groupBoxAspects.Controls.Add(this.label11);
            this.groupBoxAspects.Controls.Add(this.label3);
            this.groupBoxAspects.Controls.Add(this.label2);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_CopySmallPic);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_2);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_188);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_177);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_16);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_15);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_133);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_125);
            this.groupBoxAspects.Controls.Add(this.checkBox_SortAspect);
            this.groupBoxAspects.Controls.Add(this.textBoxAs_1);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_15);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_CopySmallPic);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_2);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_18);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_17);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_16);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_133);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_125);
            this.groupBoxAspects.Controls.Add(this.checkBoxAs_1);
            resources.ApplyResources(this.groupBoxAspects, "groupBoxAspects");
            this.groupBoxAspects.Name = "groupBoxAspects";
            this.groupBoxAspects.TabStop = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBoxAs_CopySmallPic
            // 
            resources.ApplyResources(this.textBoxAs_CopySmallPic, "textBoxAs_CopySmallPic");
            this.textBoxAs_CopySmallPic.Name = "textBoxAs_CopySmallPic";
            // 
            // textBoxAs_2
            // 
            resources.ApplyResources(this.textBoxAs_2, "textBoxAs_2");
            this.textBoxAs_2.Name = "textBoxAs_2";
            // 
            // textBoxAs_188
            // 
            resources.ApplyResources(this.textBoxAs_188, "textBoxAs_188");
            this.textBoxAs_188.Name = "textBoxAs_188";
            // 
            // textBoxAs_177
            // 
            resources.ApplyResources(this.textBoxAs_177, "textBoxAs_177");
            this.textBoxAs_177.Name = "textBoxAs_177";
            // 
            // textBoxAs_16
            // 
            resources.ApplyResources(this.textBoxAs_16, "textBoxAs_16");
            this.textBoxAs_16.Name = "textBoxAs_16";
            // 
            // textBoxAs_15
            // 
            resources.ApplyResources(this.textBoxAs_15, "textBoxAs_15");
            this.textBoxAs_15.Name = "textBoxAs_15";
            // 
            // textBoxAs_133
            // 
            resources.ApplyResources(this.textBoxAs_133, "textBoxAs_133");
            this.textBoxAs_133.Name = "textBoxAs_133";
            // 
            // textBoxAs_125
            // 
            resources.ApplyResources(this.textBoxAs_125, "textBoxAs_125");
            this.textBoxAs_125.Name = "textBoxAs_125";
            // 
            // textBoxAs_1
            // 
            resources.ApplyResources(this.textBoxAs_1, "textBoxAs_1");
            this.textBoxAs_1.Name = "textBoxAs_1";
            // 
            // checkBoxAs_15
            // 
            resources.ApplyResources(this.checkBoxAs_15, "checkBoxAs_15");
            this.checkBoxAs_15.Checked = true;
            this.checkBoxAs_15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_15.Name = "checkBoxAs_15";
            this.checkBoxAs_15.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_CopySmallPic
            // 
            resources.ApplyResources(this.checkBoxAs_CopySmallPic, "checkBoxAs_CopySmallPic");
            this.checkBoxAs_CopySmallPic.Checked = true;
            this.checkBoxAs_CopySmallPic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_CopySmallPic.Name = "checkBoxAs_CopySmallPic";
            this.checkBoxAs_CopySmallPic.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_2
            // 
            resources.ApplyResources(this.checkBoxAs_2, "checkBoxAs_2");
            this.checkBoxAs_2.Checked = true;
            this.checkBoxAs_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_2.Name = "checkBoxAs_2";
            this.checkBoxAs_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_18
            // 
            resources.ApplyResources(this.checkBoxAs_18, "checkBoxAs_18");
            this.checkBoxAs_18.Checked = true;
            this.checkBoxAs_18.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_18.Name = "checkBoxAs_18";
            this.checkBoxAs_18.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_17
            // 
            resources.ApplyResources(this.checkBoxAs_17, "checkBoxAs_17");
            this.checkBoxAs_17.Checked = true;
            this.checkBoxAs_17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_17.Name = "checkBoxAs_17";
            this.checkBoxAs_17.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_16
            // 
            resources.ApplyResources(this.checkBoxAs_16, "checkBoxAs_16");
            this.checkBoxAs_16.Checked = true;
            this.checkBoxAs_16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_16.Name = "checkBoxAs_16";
            this.checkBoxAs_16.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_133
            // 
            resources.ApplyResources(this.checkBoxAs_133, "checkBoxAs_133");
            this.checkBoxAs_133.Checked = true;
            this.checkBoxAs_133.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_133.Name = "checkBoxAs_133";
            this.checkBoxAs_133.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_125
            // 
            resources.ApplyResources(this.checkBoxAs_125, "checkBoxAs_125");
            this.checkBoxAs_125.Checked = true;
            this.checkBoxAs_125.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_125.Name = "checkBoxAs_125";
            this.checkBoxAs_125.UseVisualStyleBackColor = true;
            // 
            // checkBoxAs_1
            // 
            resources.ApplyResources(this.checkBoxAs_1, "checkBoxAs_1");
            this.checkBoxAs_1.Checked = true;
            this.checkBoxAs_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAs_1.Name = "checkBoxAs_1";
            this.checkBoxAs_1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // maskedTextBox_MatchRes
            // 
            resources.ApplyResources(this.maskedTextBox_MatchRes, "maskedTextBox_MatchRes");
            this.maskedTextBox_MatchRes.Name = "maskedTextBox_MatchRes";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // topMostMenuItem
            // 
            this.topMostMenuItem.CheckOnClick = true;
            this.topMostMenuItem.Name = "topMostMenuItem";
            resources.ApplyResources(this.topMostMenuItem, "topMostMenuItem");
            // 
            // integrationMenuItem
            // 
            this.integrationMenuItem.Name = "integrationMenuItem";
            resources.ApplyResources(this.integrationMenuItem, "integrationMenuItem");
            // 
            // fontMenuItem
            // 
            this.fontMenuItem.Name = "fontMenuItem";
            resources.ApplyResources(this.fontMenuItem, "fontMenuItem");
            // 
            // checkForUpdatesMenuItem
            // 
            this.checkForUpdatesMenuItem.Name = "checkForUpdatesMenuItem";
            resources.ApplyResources(this.checkForUpdatesMenuItem, "checkForUpdatesMenuItem");
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // checkBox_DelEmpFolder
            // 
            resources.ApplyResources(this.checkBox_DelEmpFolder, "checkBox_DelEmpFolder");
            this.checkBox_DelEmpFolder.Checked = true;
            this.checkBox_DelEmpFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_DelEmpFolder.Name = "checkBox_DelEmpFolder";
            this.checkBox_DelEmpFolder.UseVisualStyleBackColor = true;
            // 
            // checkBox_RenDupNFile
            // 
            resources.ApplyResources(this.checkBox_RenDupNFile, "checkBox_RenDupNFile");
            this.checkBox_RenDupNFile.Checked = true;
            this.checkBox_RenDupNFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RenDupNFile.Name = "checkBox_RenDupNFile";
            this.checkBox_RenDupNFile.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBox_RenDupNFile);
            this.Controls.Add(this.checkBox_DelEmpFolder);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBoxAspects);
            this.Controls.Add(this.comboBox_Depth);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.maskedTextBox_MatchRes);
            this.Controls.Add(this.maskedTextBox_MatchAs);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonSetting);
            this.Controls.Add(this.groupBoxResolutions);
            this.Controls.Add(this.comboBox_lang);
            this.Controls.Add(this.button_path);
            this.Controls.Add(this.textBoxPath);
            this.Controls.Add(this.buttonSort);
            this.Controls.Add(this.label1);
            this.Name = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.groupBoxResolutions.ResumeLayout(false);
            this.groupBoxResolutions.PerformLayout();
            this.groupBox_17.ResumeLayout(false);
            this.groupBox_17.PerformLayout();
            this.groupBox_15.ResumeLayout(false);
            this.groupBox_15.PerformLayout();
            this.groupBox_16.ResumeLayout(false);
            this.groupBox_16.PerformLayout();
            this.groupBox_133.ResumeLayout(false);
            this.groupBox_133.PerformLayout();
            this.groupBox_125.ResumeLayout(false);
            this.groupBox_125.PerformLayout();
            this.groupBoxAspects.ResumeLayout(false);
            this.groupBoxAspects.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Button button_path;
        private TextBox textBoxPath;
        private Button buttonSort;
        private ComboBox comboBox_lang;
        private GroupBox groupBoxResolutions;
        private FolderBrowserDialog folderBrowserDialog1;
        private Button buttonSetting;
        private Label label4;
        private MaskedTextBox maskedTextBox_MatchAs;
        private Label label5;
        private ComboBox comboBox_Depth;
        private GroupBox groupBoxAspects;
        private CheckBox checkBox3;
        private CheckBox checkBox_SortResolution;
        private Label label3;
        private Label label2;
        private TextBox textBoxAs_2;
        private TextBox textBoxAs_188;
        private TextBox textBoxAs_177;
        private TextBox textBoxAs_16;
        private TextBox textBoxAs_15;
        private TextBox textBoxAs_133;
        private TextBox textBoxAs_125;
        private TextBox textBoxAs_1;
        private CheckBox checkBoxAs_15;
        private CheckBox checkBoxAs_2;
        private CheckBox checkBoxAs_18;
        private CheckBox checkBoxAs_17;
        private CheckBox checkBoxAs_16;
        private CheckBox checkBoxAs_133;
        private CheckBox checkBoxAs_125;
        private CheckBox checkBoxAs_1;
        private CheckBox checkBox17;
        private CheckBox checkBox16;
        private CheckBox checkBox15;
        private CheckBox checkBox19;
        private CheckBox checkBox18;
        private CheckBox checkBox14;
        private CheckBox checkBox13;
        private CheckBox checkBox12;
        private CheckBox checkBox11;
        private CheckBox checkBox10;
        private CheckBox checkBox9;
        private CheckBox checkBox8;
        private CheckBox checkBox7;
        private CheckBox checkBox6;
        private CheckBox checkBox5;
        private CheckBox checkBox4;
        private GroupBox groupBox_17;
        private GroupBox groupBox_16;
        private CheckBox checkBox22;
        private CheckBox checkBox20;
        private CheckBox checkBox21;
        private GroupBox groupBox_133;
        private GroupBox groupBox_125;
        private CheckBox checkBox23;
        private GroupBox groupBox_15;
        private TextBox textBoxCustomResolutionHeigth;
        private TextBox textBoxCustomResolutionWidth;
        private CheckBox checkBoxCustomResolution;
        private Label label6;
        private Label label7;
        private MaskedTextBox maskedTextBox_MatchRes;
        private Label label8;
        private CheckBox checkBox_SortAspect;
        private Label label9;
        private Label label10;
        private LinkLabel linkLabel1;
        private CheckBox checkBox2;
        private CheckBox checkBox25;
        private CheckBox checkBox24;
        private CheckBox checkBox26;
        private CheckBox checkBox28;
        private CheckBox checkBox27;
        private CheckBox checkBox31;
        private CheckBox checkBox32;
        private CheckBox checkBox30;
        private CheckBox checkBox29;
        private CheckBox checkBox33;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem topMostMenuItem;
        private ToolStripMenuItem integrationMenuItem;
        private ToolStripMenuItem fontMenuItem;
        private ToolStripMenuItem checkForUpdatesMenuItem;
        private Label label11;
        private CheckBox checkBoxAs_CopySmallPic;
        private TextBox textBoxAs_CopySmallPic;
        private Label label12;
        private CheckBox checkBox_DelEmpFolder;
        public BackgroundWorker backgroundWorker1;

        private string Filename = "settings.xml";
        private int depth = 100;
        private CheckBox checkBox_RenDupNFile;
        private TextBox textBoxCustomResolution2Heigth;
        private TextBox textBoxCustomResolution2Width;
        private CheckBox checkBoxCustomResolution2;
        private Label label13;
    }
}
