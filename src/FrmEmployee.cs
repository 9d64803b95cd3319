/*
 * Builds an employee-record window entirely in InitializeComponent, which the constructor calls
 * once. Header fields (number, staff number, name, sex) and the toolbar sit in a top panel above a
 * two-tab control: the first tab holds personal details, the second employment details. A splitter
 * separates that area from a right-hand panel holding a read-only list grid and a checkbox, and
 * that panel starts hidden. The code shown sets up the controls but attaches no event handlers and
 * loads no data. Dispose releases the component container before handing off to the base form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class FrmEmployee : System.Windows.Forms.Form
	{
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel5;
		/// <summary>
		/// Docked right at width 224 with Visible false, so the grid and checkbox inside it stay
		/// hidden until something sets Visible to true.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnRight;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		/// <summary>
		/// Enable and Visible flags are set independently: for example, New is enabled but not
		/// visible, so its button does not show.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKLabel lbName;
		private Infoking.Common.Windows.Control.IKLabel lbCreateDate;
		private Infoking.Common.Windows.Control.IKLabel lbCreator;
		private Infoking.Common.Windows.Control.IKLabel lbCountry;
		private Infoking.Common.Windows.Control.IKLabel lbRemark;
		private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.Common.Windows.Control.IKTabControl tcOperMan;
		private Infoking.Common.Windows.Control.IKTextBox txtCreator;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKTextBox txtName;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
		private Infoking.BizPeri.Windows.Control.IKCountryCombo cbCountry;
		/// <summary>
		/// Placed at the bottom of the first tab, below the creator and last-modified rows, which
		/// are read-only and skipped by Tab.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDateTimePause dtpIsSuspend;
		private System.Windows.Forms.TabPage tpBasicInfo;
		private System.Windows.Forms.TabPage tpInfo;

		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbNation;
		private Infoking.Common.Windows.Control.IKLabel lbPassport;
		private Infoking.Common.Windows.Control.IKTextBox txtPassport;
		private Infoking.Common.Windows.Control.IKLabel lbMarriage;
		private Infoking.Common.Windows.Control.IKTextBox txtAddr;
		private Infoking.Common.Windows.Control.IKLabel lbAddr;
		private Infoking.Common.Windows.Control.IKLabel lbTel;
		private Infoking.Common.Windows.Control.IKRadioButton rbSex0;
		private Infoking.Common.Windows.Control.IKLabel lbEmployeeNo;
		private Infoking.Common.Windows.Control.IKTextBox txtEmployeeNo;
		private Infoking.Common.Windows.Control.IKLabel lbSex;
		private Infoking.Common.Windows.Control.IKRadioButton rbSex1;
		private Infoking.Common.Windows.Control.IKTextBox txtEMail;
		private Infoking.Common.Windows.Control.IKLabel lbEMail;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbMarriage;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbHomeplace;
		private Infoking.Common.Windows.Control.IKTextBox txtTel;
		private Infoking.Common.Windows.Control.IKLabel lbNation;
		private Infoking.Common.Windows.Control.IKLabel lbHomeplace;
		private Infoking.Common.Windows.Control.IKLabel lbDept;
		private Infoking.Common.Windows.Control.IKLabel lbDuty;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbDept;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbDuty;
		private Infoking.Common.Windows.Control.IKLabel lbProbation;
		private Infoking.Common.Windows.Control.IKLabel lbStartDate;
		private Infoking.Common.Windows.Control.IKLabel lbDate;
		private Infoking.Common.Windows.Control.IKLabel lbStatus;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbStatus;
		private Infoking.Common.Windows.Control.IKLabel lbPauseDate;
		/// <summary>
		/// Created with Enabled false, so the user cannot edit this date unless other code enables
		/// it.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dttPauseDate;
		private Infoking.Common.Windows.Control.IKDateTimePicker txtStartDate;
		private Infoking.Common.Windows.Control.IKDateTimePicker txtDate;
		/// <summary>
		/// Configured with zero decimal digits and no group separator, so it shows whole numbers
		/// right-aligned; ikLabel12 beside it supplies the unit text.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtProbation;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttMendeDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKTextBox txtMender;
		private Infoking.Common.Windows.Control.IKTextBox txtIDCard;
		private Infoking.Common.Windows.Control.IKTextBox txtEnglishName;
		/// <summary>
		/// Read-only, with row numbering starting at 1; its single table style shows two text
		/// columns, 75 and 90 pixels wide.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgEmployee;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.Common.Windows.Control.IKCheckBox ckDisplay;
		private Infoking.Common.Windows.Control.IKTextBox txtCardNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx ikComboBoxEx2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx ikComboBoxEx1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKTextBox ikTextBox1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		/// <summary>
		/// The only container passed to a control constructor (ikGradualLabel1), and the one
		/// Dispose releases.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public FrmEmployee()
		{
			// Every control field is null until this call returns, so nothing may touch them
			// earlier.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on explicit disposal; the finalizer path, where
			// disposing is false, skips them.
			if (disposing)
			{
				// Null if InitializeComponent threw before it created the container.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form still releases its window handle and child
			// controls.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmployee));
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel5 = new Infoking.Common.Windows.Control.IKPanel();
			this.tcOperMan = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.dttMendeDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbHomeplace = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNation = new Infoking.Common.Windows.Control.IKLabel();
			this.txtTel = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbHomeplace = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbMarriage = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.lbEMail = new Infoking.Common.Windows.Control.IKLabel();
			this.txtEMail = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbNation = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbCountry = new Infoking.BizPeri.Windows.Control.IKCountryCombo();
			this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.lbCreateDate = new Infoking.Common.Windows.Control.IKLabel();
			this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtpIsSuspend = new Infoking.BizPeri.Windows.Control.IKDateTimePause();
			this.lbPassport = new Infoking.Common.Windows.Control.IKLabel();
			this.txtPassport = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCountry = new Infoking.Common.Windows.Control.IKLabel();
			this.lbMarriage = new Infoking.Common.Windows.Control.IKLabel();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtAddr = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbAddr = new Infoking.Common.Windows.Control.IKLabel();
			this.lbRemark = new Infoking.Common.Windows.Control.IKLabel();
			this.lbTel = new Infoking.Common.Windows.Control.IKLabel();
			this.txtIDCard = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtEnglishName = new Infoking.Common.Windows.Control.IKTextBox();
			this.tpInfo = new System.Windows.Forms.TabPage();
			this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikComboBoxEx2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikComboBoxEx1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCardNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtProbation = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.txtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.txtStartDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dttPauseDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.lbPauseDate = new Infoking.Common.Windows.Control.IKLabel();
			this.lbStatus = new Infoking.Common.Windows.Control.IKLabel();
			this.cbStatus = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.lbDept = new Infoking.Common.Windows.Control.IKLabel();
			this.lbDuty = new Infoking.Common.Windows.Control.IKLabel();
			this.cbDept = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbDuty = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.lbProbation = new Infoking.Common.Windows.Control.IKLabel();
			this.lbStartDate = new Infoking.Common.Windows.Control.IKLabel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.rbSex0 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.lbEmployeeNo = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbName = new Infoking.Common.Windows.Control.IKLabel();
			this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtEmployeeNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.lbSex = new Infoking.Common.Windows.Control.IKLabel();
			this.rbSex1 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
			this.pnRight = new Infoking.Common.Windows.Control.IKPanel();
			this.dgEmployee = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ckDisplay = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikPanel3.SuspendLayout();
			this.ikPanel1.SuspendLayout();
			this.ikPanel5.SuspendLayout();
			this.tcOperMan.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			this.tpInfo.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.pnRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).BeginInit();
			this.SuspendLayout();
			// 
			// ikPanel3
			// 
			this.ikPanel3.AutoScroll = true;
			this.ikPanel3.Controls.Add(this.ikPanel1);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel3.Location = new System.Drawing.Point(0, 0);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(820, 477);
			this.ikPanel3.TabIndex = 0;
			// 
			// ikPanel1
			// 
			this.ikPanel1.Controls.Add(this.ikPanel5);
			this.ikPanel1.Controls.Add(this.ikSplitter1);
			this.ikPanel1.Controls.Add(this.pnRight);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(820, 477);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel5
			// 
			this.ikPanel5.AutoScroll = true;
			this.ikPanel5.AutoScrollMinSize = new System.Drawing.Size(560, 469);
			this.ikPanel5.Controls.Add(this.tcOperMan);
			this.ikPanel5.Controls.Add(this.ikPanel2);
			this.ikPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel5.Location = new System.Drawing.Point(0, 0);
			this.ikPanel5.Name = "ikPanel5";
			this.ikPanel5.Size = new System.Drawing.Size(592, 477);
			this.ikPanel5.TabIndex = 0;
			// 
			// tcOperMan
			// 
			this.tcOperMan.Controls.Add(this.tpBasicInfo);
			this.tcOperMan.Controls.Add(this.tpInfo);
			this.tcOperMan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcOperMan.Location = new System.Drawing.Point(0, 136);
			this.tcOperMan.Name = "tcOperMan";
			this.tcOperMan.SelectedIndex = 0;
			this.tcOperMan.Size = new System.Drawing.Size(592, 341);
			this.tcOperMan.TabIndex = 0;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.dttMendeDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel5);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Controls.Add(this.txtMender);
			this.tpBasicInfo.Controls.Add(this.lbHomeplace);
			this.tpBasicInfo.Controls.Add(this.lbNation);
			this.tpBasicInfo.Controls.Add(this.txtTel);
			this.tpBasicInfo.Controls.Add(this.cbHomeplace);
			this.tpBasicInfo.Controls.Add(this.cbMarriage);
			this.tpBasicInfo.Controls.Add(this.lbEMail);
			this.tpBasicInfo.Controls.Add(this.txtEMail);
			this.tpBasicInfo.Controls.Add(this.cbNation);
			this.tpBasicInfo.Controls.Add(this.cbCountry);
			this.tpBasicInfo.Controls.Add(this.dttCreateDate);
			this.tpBasicInfo.Controls.Add(this.lbCreateDate);
			this.tpBasicInfo.Controls.Add(this.lbCreator);
			this.tpBasicInfo.Controls.Add(this.txtCreator);
			this.tpBasicInfo.Controls.Add(this.dtpIsSuspend);
			this.tpBasicInfo.Controls.Add(this.lbPassport);
			this.tpBasicInfo.Controls.Add(this.txtPassport);
			this.tpBasicInfo.Controls.Add(this.lbCountry);
			this.tpBasicInfo.Controls.Add(this.lbMarriage);
			this.tpBasicInfo.Controls.Add(this.txtComment);
			this.tpBasicInfo.Controls.Add(this.txtAddr);
			this.tpBasicInfo.Controls.Add(this.lbAddr);
			this.tpBasicInfo.Controls.Add(this.lbRemark);
			this.tpBasicInfo.Controls.Add(this.lbTel);
			this.tpBasicInfo.Controls.Add(this.txtIDCard);
			this.tpBasicInfo.Controls.Add(this.ikLabel2);
			this.tpBasicInfo.Controls.Add(this.ikLabel1);
			this.tpBasicInfo.Controls.Add(this.txtEnglishName);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(584, 313);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "详细资料";
			// 
			// dttMendeDate
			// 
			this.dttMendeDate.CustomFormat = "";
			this.dttMendeDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttMendeDate.Location = new System.Drawing.Point(384, 256);
			this.dttMendeDate.Name = "dttMendeDate";
			this.dttMendeDate.ReadOnly = true;
			this.dttMendeDate.Size = new System.Drawing.Size(146, 22);
			this.dttMendeDate.TabIndex = 29;
			this.dttMendeDate.TabStop = false;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(276, 260);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(108, 16);
			this.ikLabel5.TabIndex = 28;
			this.ikLabel5.Text = "最后修改日期：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(12, 260);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(92, 16);
			this.ikLabel6.TabIndex = 26;
			this.ikLabel6.Text = "最后修改人：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMender
			// 
			this.txtMender.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtMender.Location = new System.Drawing.Point(104, 256);
			this.txtMender.Name = "txtMender";
			this.txtMender.ReadOnly = true;
			this.txtMender.Size = new System.Drawing.Size(146, 22);
			this.txtMender.TabIndex = 27;
			this.txtMender.TabStop = false;
			// 
			// lbHomeplace
			// 
			this.lbHomeplace.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbHomeplace.Location = new System.Drawing.Point(32, 76);
			this.lbHomeplace.Name = "lbHomeplace";
			this.lbHomeplace.Size = new System.Drawing.Size(72, 20);
			this.lbHomeplace.TabIndex = 8;
			this.lbHomeplace.Text = "出生地：";
			this.lbHomeplace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNation
			// 
			this.lbNation.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNation.Location = new System.Drawing.Point(312, 76);
			this.lbNation.Name = "lbNation";
			this.lbNation.Size = new System.Drawing.Size(72, 16);
			this.lbNation.TabIndex = 10;
			this.lbNation.Text = "民族：";
			this.lbNation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTel
			// 
			this.txtTel.Location = new System.Drawing.Point(384, 100);
			this.txtTel.Name = "txtTel";
			this.txtTel.Size = new System.Drawing.Size(146, 25);
			this.txtTel.TabIndex = 15;
			// 
			// cbHomeplace
			// 
			this.cbHomeplace.AllDisplayNoOnly = true;
			this.cbHomeplace.AllowNotExist = true;
			this.cbHomeplace.AllowNull = true;
			this.cbHomeplace.DropDownReload = true;
			this.cbHomeplace.Items.AddRange(new object[] {
															 "现款后货",
															 "月结",
															 "两月结",
															 "三月结"});
			this.cbHomeplace.Location = new System.Drawing.Point(104, 72);
			this.cbHomeplace.Name = "cbHomeplace";
			this.cbHomeplace.Size = new System.Drawing.Size(146, 23);
			this.cbHomeplace.TabIndex = 9;
			// 
			// cbMarriage
			// 
			this.cbMarriage.AllDisplayNoOnly = true;
			this.cbMarriage.AllowNotExist = true;
			this.cbMarriage.AllowNull = true;
			this.cbMarriage.DropDownReload = true;
			this.cbMarriage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMarriage.Items.AddRange(new object[] {
															"未婚",
															"已婚"});
			this.cbMarriage.Location = new System.Drawing.Point(104, 104);
			this.cbMarriage.Name = "cbMarriage";
			this.cbMarriage.Size = new System.Drawing.Size(146, 23);
			this.cbMarriage.TabIndex = 13;
			// 
			// lbEMail
			// 
			this.lbEMail.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbEMail.Location = new System.Drawing.Point(32, 168);
			this.lbEMail.Name = "lbEMail";
			this.lbEMail.Size = new System.Drawing.Size(72, 16);
			this.lbEMail.TabIndex = 18;
			this.lbEMail.Text = "EMail：";
			this.lbEMail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEMail
			// 
			this.txtEMail.Location = new System.Drawing.Point(104, 164);
			this.txtEMail.Name = "txtEMail";
			this.txtEMail.Size = new System.Drawing.Size(364, 25);
			this.txtEMail.TabIndex = 19;
			// 
			// cbNation
			// 
			this.cbNation.AllDisplayNoOnly = true;
			this.cbNation.AllowNotExist = true;
			this.cbNation.AllowNull = true;
			this.cbNation.DropDownReload = true;
			this.cbNation.Items.AddRange(new object[] {
														  "现款后货",
														  "月结",
														  "两月结",
														  "三月结"});
			this.cbNation.Location = new System.Drawing.Point(384, 72);
			this.cbNation.Name = "cbNation";
			this.cbNation.Size = new System.Drawing.Size(146, 23);
			this.cbNation.TabIndex = 11;
			// 
			// cbCountry
			// 
			this.cbCountry.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.cbCountry.Location = new System.Drawing.Point(104, 40);
			this.cbCountry.Name = "cbCountry";
			this.cbCountry.Size = new System.Drawing.Size(146, 24);
			this.cbCountry.TabIndex = 5;
			// 
			// dttCreateDate
			// 
			this.dttCreateDate.CustomFormat = "";
			this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttCreateDate.Location = new System.Drawing.Point(384, 228);
			this.dttCreateDate.Name = "dttCreateDate";
			this.dttCreateDate.ReadOnly = true;
			this.dttCreateDate.Size = new System.Drawing.Size(146, 22);
			this.dttCreateDate.TabIndex = 25;
			this.dttCreateDate.TabStop = false;
			// 
			// lbCreateDate
			// 
			this.lbCreateDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreateDate.Location = new System.Drawing.Point(296, 232);
			this.lbCreateDate.Name = "lbCreateDate";
			this.lbCreateDate.Size = new System.Drawing.Size(88, 16);
			this.lbCreateDate.TabIndex = 24;
			this.lbCreateDate.Text = "建档日期：";
			this.lbCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbCreator
			// 
			this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreator.Location = new System.Drawing.Point(32, 232);
			this.lbCreator.Name = "lbCreator";
			this.lbCreator.Size = new System.Drawing.Size(72, 16);
			this.lbCreator.TabIndex = 22;
			this.lbCreator.Text = "建档人：";
			this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCreator
			// 
			this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtCreator.Location = new System.Drawing.Point(104, 228);
			this.txtCreator.Name = "txtCreator";
			this.txtCreator.ReadOnly = true;
			this.txtCreator.Size = new System.Drawing.Size(146, 22);
			this.txtCreator.TabIndex = 23;
			this.txtCreator.TabStop = false;
			// 
			// dtpIsSuspend
			// 
			this.dtpIsSuspend.CustomFormat = null;
			this.dtpIsSuspend.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtpIsSuspend.Location = new System.Drawing.Point(84, 284);
			this.dtpIsSuspend.Name = "dtpIsSuspend";
			this.dtpIsSuspend.Size = new System.Drawing.Size(224, 24);
			this.dtpIsSuspend.TabIndex = 30;
			// 
			// lbPassport
			// 
			this.lbPassport.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPassport.Location = new System.Drawing.Point(300, 48);
			this.lbPassport.Name = "lbPassport";
			this.lbPassport.Size = new System.Drawing.Size(84, 16);
			this.lbPassport.TabIndex = 6;
			this.lbPassport.Text = "护照号码：";
			this.lbPassport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPassport
			// 
			this.txtPassport.Location = new System.Drawing.Point(384, 40);
			this.txtPassport.Name = "txtPassport";
			this.txtPassport.Size = new System.Drawing.Size(146, 25);
			this.txtPassport.TabIndex = 7;
			// 
			// lbCountry
			// 
			this.lbCountry.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCountry.Location = new System.Drawing.Point(40, 44);
			this.lbCountry.Name = "lbCountry";
			this.lbCountry.Size = new System.Drawing.Size(64, 20);
			this.lbCountry.TabIndex = 4;
			this.lbCountry.Text = "国籍：";
			this.lbCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMarriage
			// 
			this.lbMarriage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMarriage.Location = new System.Drawing.Point(24, 108);
			this.lbMarriage.Name = "lbMarriage";
			this.lbMarriage.Size = new System.Drawing.Size(80, 16);
			this.lbMarriage.TabIndex = 12;
			this.lbMarriage.Text = "婚姻状况：";
			this.lbMarriage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(104, 196);
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(364, 25);
			this.txtComment.TabIndex = 21;
			// 
			// txtAddr
			// 
			this.txtAddr.Location = new System.Drawing.Point(104, 132);
			this.txtAddr.Name = "txtAddr";
			this.txtAddr.Size = new System.Drawing.Size(364, 25);
			this.txtAddr.TabIndex = 17;
			// 
			// lbAddr
			// 
			this.lbAddr.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbAddr.Location = new System.Drawing.Point(20, 136);
			this.lbAddr.Name = "lbAddr";
			this.lbAddr.Size = new System.Drawing.Size(84, 16);
			this.lbAddr.TabIndex = 16;
			this.lbAddr.Text = "联络地址：";
			this.lbAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbRemark
			// 
			this.lbRemark.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRemark.Location = new System.Drawing.Point(32, 200);
			this.lbRemark.Name = "lbRemark";
			this.lbRemark.Size = new System.Drawing.Size(72, 16);
			this.lbRemark.TabIndex = 20;
			this.lbRemark.Text = "备注：";
			this.lbRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbTel
			// 
			this.lbTel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbTel.Location = new System.Drawing.Point(304, 104);
			this.lbTel.Name = "lbTel";
			this.lbTel.Size = new System.Drawing.Size(80, 16);
			this.lbTel.TabIndex = 14;
			this.lbTel.Text = "联系电话：";
			this.lbTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtIDCard
			// 
			this.txtIDCard.Location = new System.Drawing.Point(104, 8);
			this.txtIDCard.Name = "txtIDCard";
			this.txtIDCard.Size = new System.Drawing.Size(146, 25);
			this.txtIDCard.TabIndex = 1;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(28, 16);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(76, 16);
			this.ikLabel2.TabIndex = 0;
			this.ikLabel2.Text = "身份证号：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(300, 16);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(84, 16);
			this.ikLabel1.TabIndex = 2;
			this.ikLabel1.Text = "英文姓名：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEnglishName
			// 
			this.txtEnglishName.Location = new System.Drawing.Point(384, 8);
			this.txtEnglishName.Name = "txtEnglishName";
			this.txtEnglishName.Size = new System.Drawing.Size(146, 25);
			this.txtEnglishName.TabIndex = 3;
			// 
			// tpInfo
			// 
			this.tpInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpInfo.Controls.Add(this.ikTextBox1);
			this.tpInfo.Controls.Add(this.ikLabel8);
			this.tpInfo.Controls.Add(this.ikComboBoxEx2);
			this.tpInfo.Controls.Add(this.ikLabel7);
			this.tpInfo.Controls.Add(this.ikComboBoxEx1);
			this.tpInfo.Controls.Add(this.ikLabel4);
			this.tpInfo.Controls.Add(this.txtCardNo);
			this.tpInfo.Controls.Add(this.ikLabel3);
			this.tpInfo.Controls.Add(this.txtProbation);
			this.tpInfo.Controls.Add(this.txtDate);
			this.tpInfo.Controls.Add(this.txtStartDate);
			this.tpInfo.Controls.Add(this.dttPauseDate);
			this.tpInfo.Controls.Add(this.lbPauseDate);
			this.tpInfo.Controls.Add(this.lbStatus);
			this.tpInfo.Controls.Add(this.cbStatus);
			this.tpInfo.Controls.Add(this.lbDate);
			this.tpInfo.Controls.Add(this.ikLabel12);
			this.tpInfo.Controls.Add(this.lbDept);
			this.tpInfo.Controls.Add(this.lbDuty);
			this.tpInfo.Controls.Add(this.cbDept);
			this.tpInfo.Controls.Add(this.cbDuty);
			this.tpInfo.Controls.Add(this.lbProbation);
			this.tpInfo.Controls.Add(this.lbStartDate);
			this.tpInfo.Location = new System.Drawing.Point(4, 24);
			this.tpInfo.Name = "tpInfo";
			this.tpInfo.Size = new System.Drawing.Size(584, 313);
			this.tpInfo.TabIndex = 2;
			this.tpInfo.Text = "任职资料";
			this.tpInfo.Visible = false;
			// 
			// ikTextBox1
			// 
			this.ikTextBox1.Location = new System.Drawing.Point(384, 141);
			this.ikTextBox1.Name = "ikTextBox1";
			this.ikTextBox1.Size = new System.Drawing.Size(146, 25);
			this.ikTextBox1.TabIndex = 21;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(304, 143);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(80, 16);
			this.ikLabel8.TabIndex = 20;
			this.ikLabel8.Text = "职务津贴：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikComboBoxEx2
			// 
			this.ikComboBoxEx2.AllDisplayNoOnly = true;
			this.ikComboBoxEx2.DropDownReload = true;
			this.ikComboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ikComboBoxEx2.Items.AddRange(new object[] {
															   "未缴",
															   "三金",
															   "四金",
															   "公积金",
															   "综合保险"});
			this.ikComboBoxEx2.Location = new System.Drawing.Point(384, 172);
			this.ikComboBoxEx2.Name = "ikComboBoxEx2";
			this.ikComboBoxEx2.Size = new System.Drawing.Size(146, 23);
			this.ikComboBoxEx2.TabIndex = 19;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(304, 174);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(80, 16);
			this.ikLabel7.TabIndex = 18;
			this.ikLabel7.Text = "缴纳保险：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikComboBoxEx1
			// 
			this.ikComboBoxEx1.AllDisplayNoOnly = true;
			this.ikComboBoxEx1.DropDownReload = true;
			this.ikComboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ikComboBoxEx1.Location = new System.Drawing.Point(104, 172);
			this.ikComboBoxEx1.Name = "ikComboBoxEx1";
			this.ikComboBoxEx1.Size = new System.Drawing.Size(146, 23);
			this.ikComboBoxEx1.TabIndex = 17;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(24, 174);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(80, 16);
			this.ikLabel4.TabIndex = 16;
			this.ikLabel4.Text = "工资等级：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCardNo
			// 
			this.txtCardNo.Location = new System.Drawing.Point(104, 141);
			this.txtCardNo.Name = "txtCardNo";
			this.txtCardNo.Size = new System.Drawing.Size(146, 25);
			this.txtCardNo.TabIndex = 11;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(24, 143);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 15;
			this.ikLabel3.Text = "考勤卡号：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtProbation
			// 
			this.txtProbation.DecimalRound = false;
			this.txtProbation.Location = new System.Drawing.Point(104, 41);
			this.txtProbation.Name = "txtProbation";
			this.txtProbation.NumberDecimalDigits = 0;
			this.txtProbation.NumberGroupSeparator = false;
			this.txtProbation.Size = new System.Drawing.Size(146, 25);
			this.txtProbation.TabIndex = 5;
			this.txtProbation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtDate
			// 
			this.txtDate.Location = new System.Drawing.Point(104, 73);
			this.txtDate.Name = "txtDate";
			this.txtDate.Size = new System.Drawing.Size(146, 25);
			this.txtDate.TabIndex = 10;
			// 
			// txtStartDate
			// 
			this.txtStartDate.Location = new System.Drawing.Point(384, 41);
			this.txtStartDate.Name = "txtStartDate";
			this.txtStartDate.Size = new System.Drawing.Size(146, 25);
			this.txtStartDate.TabIndex = 8;
			// 
			// dttPauseDate
			// 
			this.dttPauseDate.Enabled = false;
			this.dttPauseDate.Location = new System.Drawing.Point(384, 101);
			this.dttPauseDate.Name = "dttPauseDate";
			this.dttPauseDate.Size = new System.Drawing.Size(146, 25);
			this.dttPauseDate.TabIndex = 14;
			// 
			// lbPauseDate
			// 
			this.lbPauseDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPauseDate.Location = new System.Drawing.Point(264, 105);
			this.lbPauseDate.Name = "lbPauseDate";
			this.lbPauseDate.Size = new System.Drawing.Size(120, 16);
			this.lbPauseDate.TabIndex = 13;
			this.lbPauseDate.Text = "停职/留职日期：";
			this.lbPauseDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbStatus
			// 
			this.lbStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbStatus.Location = new System.Drawing.Point(24, 109);
			this.lbStatus.Name = "lbStatus";
			this.lbStatus.Size = new System.Drawing.Size(80, 16);
			this.lbStatus.TabIndex = 11;
			this.lbStatus.Text = "任职状况：";
			this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbStatus
			// 
			this.cbStatus.AllDisplayNoOnly = true;
			this.cbStatus.DropDownReload = true;
			this.cbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbStatus.Items.AddRange(new object[] {
														  "未就职",
														  "在职",
														  "离职",
														  "停薪留职"});
			this.cbStatus.Location = new System.Drawing.Point(104, 105);
			this.cbStatus.Name = "cbStatus";
			this.cbStatus.Size = new System.Drawing.Size(146, 23);
			this.cbStatus.TabIndex = 12;
			// 
			// lbDate
			// 
			this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDate.Location = new System.Drawing.Point(20, 77);
			this.lbDate.Name = "lbDate";
			this.lbDate.Size = new System.Drawing.Size(84, 16);
			this.lbDate.TabIndex = 9;
			this.lbDate.Text = "转正日期：";
			this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(252, 45);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(40, 20);
			this.ikLabel12.TabIndex = 6;
			this.ikLabel12.Text = "个月";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbDept
			// 
			this.lbDept.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDept.Location = new System.Drawing.Point(24, 12);
			this.lbDept.Name = "lbDept";
			this.lbDept.Size = new System.Drawing.Size(80, 16);
			this.lbDept.TabIndex = 0;
			this.lbDept.Text = "任职部门：";
			this.lbDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDuty
			// 
			this.lbDuty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDuty.Location = new System.Drawing.Point(312, 12);
			this.lbDuty.Name = "lbDuty";
			this.lbDuty.Size = new System.Drawing.Size(72, 16);
			this.lbDuty.TabIndex = 2;
			this.lbDuty.Text = "职务：";
			this.lbDuty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbDept
			// 
			this.cbDept.AllDisplayNoOnly = true;
			this.cbDept.AllowNull = true;
			this.cbDept.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.General;
			this.cbDept.DrawBottomLine = true;
			this.cbDept.DrawMiddleLine = true;
			this.cbDept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbDept.DropDownReload = true;
			this.cbDept.Items.AddRange(new object[] {
														"现款后货",
														"月结",
														"两月结",
														"三月结"});
			this.cbDept.Location = new System.Drawing.Point(104, 8);
			this.cbDept.Name = "cbDept";
			this.cbDept.Size = new System.Drawing.Size(146, 26);
			this.cbDept.TabIndex = 1;
			// 
			// cbDuty
			// 
			this.cbDuty.AllDisplayNoOnly = true;
			this.cbDuty.AllowNotExist = true;
			this.cbDuty.AllowNull = true;
			this.cbDuty.DropDownReload = true;
			this.cbDuty.Items.AddRange(new object[] {
														"现款后货",
														"月结",
														"两月结",
														"三月结"});
			this.cbDuty.Location = new System.Drawing.Point(384, 8);
			this.cbDuty.Name = "cbDuty";
			this.cbDuty.Size = new System.Drawing.Size(146, 23);
			this.cbDuty.TabIndex = 3;
			// 
			// lbProbation
			// 
			this.lbProbation.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbProbation.Location = new System.Drawing.Point(24, 45);
			this.lbProbation.Name = "lbProbation";
			this.lbProbation.Size = new System.Drawing.Size(80, 20);
			this.lbProbation.TabIndex = 4;
			this.lbProbation.Text = "试用期长：";
			this.lbProbation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbStartDate
			// 
			this.lbStartDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbStartDate.Location = new System.Drawing.Point(300, 45);
			this.lbStartDate.Name = "lbStartDate";
			this.lbStartDate.Size = new System.Drawing.Size(84, 20);
			this.lbStartDate.TabIndex = 7;
			this.lbStartDate.Text = "到职日期：";
			this.lbStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.rbSex0);
			this.ikPanel2.Controls.Add(this.toolBar);
			this.ikPanel2.Controls.Add(this.lbNo);
			this.ikPanel2.Controls.Add(this.lbEmployeeNo);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Controls.Add(this.lbName);
			this.ikPanel2.Controls.Add(this.txtName);
			this.ikPanel2.Controls.Add(this.txtEmployeeNo);
			this.ikPanel2.Controls.Add(this.ikGradualLabel1);
			this.ikPanel2.Controls.Add(this.lbSex);
			this.ikPanel2.Controls.Add(this.rbSex1);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel2.Location = new System.Drawing.Point(0, 0);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(592, 136);
			this.ikPanel2.TabIndex = 0;
			// 
			// rbSex0
			// 
			this.rbSex0.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rbSex0.Location = new System.Drawing.Point(392, 108);
			this.rbSex0.Name = "rbSex0";
			this.rbSex0.Size = new System.Drawing.Size(40, 16);
			this.rbSex0.TabIndex = 9;
			this.rbSex0.Text = "男";
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = false;
			this.toolBar.EnableCheck = false;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = false;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = false;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = true;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(592, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = true;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = true;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(28, 80);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(76, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "员工编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbEmployeeNo
			// 
			this.lbEmployeeNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbEmployeeNo.Location = new System.Drawing.Point(296, 80);
			this.lbEmployeeNo.Name = "lbEmployeeNo";
			this.lbEmployeeNo.Size = new System.Drawing.Size(88, 16);
			this.lbEmployeeNo.TabIndex = 4;
			this.lbEmployeeNo.Text = "员工工号：";
			this.lbEmployeeNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(104, 76);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(146, 23);
			this.tbNo.TabIndex = 3;
			// 
			// lbName
			// 
			this.lbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbName.Location = new System.Drawing.Point(28, 108);
			this.lbName.Name = "lbName";
			this.lbName.Size = new System.Drawing.Size(76, 16);
			this.lbName.TabIndex = 6;
			this.lbName.Text = "员工姓名：";
			this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(104, 104);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(146, 25);
			this.txtName.TabIndex = 7;
			// 
			// txtEmployeeNo
			// 
			this.txtEmployeeNo.Location = new System.Drawing.Point(384, 76);
			this.txtEmployeeNo.Name = "txtEmployeeNo";
			this.txtEmployeeNo.Size = new System.Drawing.Size(146, 25);
			this.txtEmployeeNo.TabIndex = 5;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.TabStop = false;
			this.ikGradualLabel1.Text = "员工档案";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbSex
			// 
			this.lbSex.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSex.Location = new System.Drawing.Point(312, 108);
			this.lbSex.Name = "lbSex";
			this.lbSex.Size = new System.Drawing.Size(72, 16);
			this.lbSex.TabIndex = 8;
			this.lbSex.Text = "性别：";
			this.lbSex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// rbSex1
			// 
			this.rbSex1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rbSex1.Location = new System.Drawing.Point(452, 108);
			this.rbSex1.Name = "rbSex1";
			this.rbSex1.Size = new System.Drawing.Size(40, 16);
			this.rbSex1.TabIndex = 10;
			this.rbSex1.Text = "女";
			// 
			// ikSplitter1
			// 
			this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
			this.ikSplitter1.Location = new System.Drawing.Point(592, 0);
			this.ikSplitter1.Name = "ikSplitter1";
			this.ikSplitter1.Size = new System.Drawing.Size(4, 477);
			this.ikSplitter1.TabIndex = 4;
			this.ikSplitter1.TabStop = false;
			// 
			// pnRight
			// 
			this.pnRight.Controls.Add(this.dgEmployee);
			this.pnRight.Controls.Add(this.ckDisplay);
			this.pnRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnRight.Location = new System.Drawing.Point(596, 0);
			this.pnRight.Name = "pnRight";
			this.pnRight.Size = new System.Drawing.Size(224, 477);
			this.pnRight.TabIndex = 3;
			this.pnRight.Visible = false;
			// 
			// dgEmployee
			// 
			this.dgEmployee.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgEmployee.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgEmployee.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgEmployee.CaptionVisible = false;
			this.dgEmployee.DataMember = "";
			this.dgEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgEmployee.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgEmployee.Location = new System.Drawing.Point(0, 0);
			this.dgEmployee.Name = "dgEmployee";
			this.dgEmployee.NoMember = null;
			this.dgEmployee.ReadOnly = true;
			this.dgEmployee.RowBeginIndex = 1;
			this.dgEmployee.RowHeaderCheck = true;
			this.dgEmployee.ShowRowIndex = true;
			this.dgEmployee.Size = new System.Drawing.Size(224, 445);
			this.dgEmployee.TabIndex = 3;
			this.dgEmployee.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {						 this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgEmployee;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {																						this.ikDataGridTextBoxColumn3,
																														this.ikDataGridTextBoxColumn4});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "编号";
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "简称";
			this.ikDataGridTextBoxColumn4.Width = 90;
			// 
			// ckDisplay
			// 
			this.ckDisplay.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ckDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckDisplay.Location = new System.Drawing.Point(0, 445);
			this.ckDisplay.Name = "ckDisplay";
			this.ckDisplay.Size = new System.Drawing.Size(224, 32);
			this.ckDisplay.TabIndex = 6;
			this.ckDisplay.TabStop = false;
			this.ckDisplay.Text = "显示暂停使用的员工";
			// 
			// FrmEmployee
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(820, 477);
			this.Controls.Add(this.ikPanel3);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmEmployee";
			this.ShowInTaskbar = false;
			this.Text = "员工档案";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel5.ResumeLayout(false);
			this.tcOperMan.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpBasicInfo.PerformLayout();
			this.tpInfo.ResumeLayout(false);
			this.tpInfo.PerformLayout();
			this.ikPanel2.ResumeLayout(false);
			this.ikPanel2.PerformLayout();
			this.pnRight.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).EndInit();
			this.ResumeLayout(false);
		}
	    #endregion
	}
}
