using System;
using System.Windows.Forms;
using System.ComponentModel;
using RALMEVAN;		// Namespace for SLIK-DA Library

namespace SlikServerC
{
	// Our main Form Class
	public class Form1 : Form
	{
		#region FORM UI COMPONENTS
		// ///////////////////////////////////////////////////////////////////////
		// This is the main form
		// (Required by the Windows Form Designer)
		// ///////////////////////////////////////////////////////////////////////
		internal System.Windows.Forms.CheckBox SimulationEnabled;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.NumericUpDown SimulationInterval;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.CheckBox SimulationCheckbox;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.NumericUpDown SimulationNumeric;
		internal System.Windows.Forms.ProgressBar SimulationProgressBar;
		internal System.Windows.Forms.TextBox UserTextBox;
		internal System.Windows.Forms.Label UserNumericLabel;
		internal System.Windows.Forms.NumericUpDown UserNumeric;
		internal System.Windows.Forms.CheckBox UserCheckBox;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button ExitButton;
		private System.Windows.Forms.Timer SimulationTimer;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label ConnectedClients;
		internal System.Windows.Forms.LinkLabel LinkLabel1;
		internal System.Windows.Forms.Label Label8;
		private AxRALMEVAN.AxSLIKServer SlikServer1;
		// SLIK-DA Opc Tags Object
		private RALMEVAN.ISLIKTags myOpcTags = null;
		
		#endregion FORM UI COMPONENTS

		// Constructor
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		// Cleanup
		protected override void Dispose(bool disposing)
		{
			// SimulationTimer was created with the components container, so disposing the container
			// here also stops the timer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		// Form UI Initialization 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.SimulationEnabled = new System.Windows.Forms.CheckBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.SimulationInterval = new System.Windows.Forms.NumericUpDown();
			this.Label3 = new System.Windows.Forms.Label();
			this.SimulationCheckbox = new System.Windows.Forms.CheckBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.SimulationNumeric = new System.Windows.Forms.NumericUpDown();
			this.SimulationProgressBar = new System.Windows.Forms.ProgressBar();
			this.UserTextBox = new System.Windows.Forms.TextBox();
			this.UserNumericLabel = new System.Windows.Forms.Label();
			this.UserNumeric = new System.Windows.Forms.NumericUpDown();
			this.UserCheckBox = new System.Windows.Forms.CheckBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.ExitButton = new System.Windows.Forms.Button();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.Label8 = new System.Windows.Forms.Label();
			this.SimulationTimer = new System.Windows.Forms.Timer(this.components);
			this.ConnectedClients = new System.Windows.Forms.Label();
			this.SlikServer1 = new AxRALMEVAN.AxSLIKServer();
			((System.ComponentModel.ISupportInitialize)(this.SimulationInterval)).BeginInit();
			this.GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SimulationNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UserNumeric)).BeginInit();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SlikServer1)).BeginInit();
			this.SuspendLayout();
			// 
			// SimulationEnabled
			// 
			this.SimulationEnabled.AutoSize = true;
			this.SimulationEnabled.Location = new System.Drawing.Point(15, 222);
			this.SimulationEnabled.Name = "SimulationEnabled";
			this.SimulationEnabled.Size = new System.Drawing.Size(65, 17);
			this.SimulationEnabled.TabIndex = 8;
			this.SimulationEnabled.Text = "Enabled";
			this.SimulationEnabled.UseVisualStyleBackColor = true;
			this.SimulationEnabled.CheckedChanged += new System.EventHandler(this.SimulationEnabled_CheckedChanged);
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(12, 124);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(68, 13);
			this.Label4.TabIndex = 4;
			this.Label4.Text = "UserTextBox";
			// 
			// SimulationInterval
			// 
			this.SimulationInterval.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.SimulationInterval.Location = new System.Drawing.Point(86, 221);
			this.SimulationInterval.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.SimulationInterval.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.SimulationInterval.Name = "SimulationInterval";
			this.SimulationInterval.Size = new System.Drawing.Size(66, 20);
			this.SimulationInterval.TabIndex = 6;
			this.SimulationInterval.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.SimulationInterval.ValueChanged += new System.EventHandler(this.SimulationInterval_ValueChanged);
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(12, 203);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(177, 13);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "Simulation Data Change Frequency:";
			// 
			// SimulationCheckbox
			// 
			this.SimulationCheckbox.AutoSize = true;
			this.SimulationCheckbox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SimulationCheckbox.Location = new System.Drawing.Point(15, 140);
			this.SimulationCheckbox.Name = "SimulationCheckbox";
			this.SimulationCheckbox.Size = new System.Drawing.Size(122, 17);
			this.SimulationCheckbox.TabIndex = 4;
			this.SimulationCheckbox.Text = "SimulationCheckbox";
			this.SimulationCheckbox.UseVisualStyleBackColor = true;
			this.SimulationCheckbox.CheckedChanged += new System.EventHandler(this.SimulationCheckbox_CheckedChanged);
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(12, 85);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(94, 13);
			this.Label6.TabIndex = 3;
			this.Label6.Text = "SimulationNumeric";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(12, 39);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(112, 13);
			this.Label5.TabIndex = 1;
			this.Label5.Text = "SimulationProgressBar";
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.SimulationEnabled);
			this.GroupBox3.Controls.Add(this.Label7);
			this.GroupBox3.Controls.Add(this.SimulationInterval);
			this.GroupBox3.Controls.Add(this.Label3);
			this.GroupBox3.Controls.Add(this.SimulationCheckbox);
			this.GroupBox3.Controls.Add(this.Label6);
			this.GroupBox3.Controls.Add(this.SimulationNumeric);
			this.GroupBox3.Controls.Add(this.Label5);
			this.GroupBox3.Controls.Add(this.SimulationProgressBar);
			this.GroupBox3.Location = new System.Drawing.Point(220, 83);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(230, 257);
			this.GroupBox3.TabIndex = 3;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Simulation Data";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(157, 223);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(32, 13);
			this.Label7.TabIndex = 7;
			this.Label7.Text = "msec";
			// 
			// SimulationNumeric
			// 
			this.SimulationNumeric.Location = new System.Drawing.Point(15, 101);
			this.SimulationNumeric.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.SimulationNumeric.Name = "SimulationNumeric";
			this.SimulationNumeric.Size = new System.Drawing.Size(199, 20);
			this.SimulationNumeric.TabIndex = 2;
			this.SimulationNumeric.ValueChanged += new System.EventHandler(this.SimulationNumeric_ValueChanged);
			// 
			// SimulationProgressBar
			// 
			this.SimulationProgressBar.Location = new System.Drawing.Point(15, 55);
			this.SimulationProgressBar.Name = "SimulationProgressBar";
			this.SimulationProgressBar.Size = new System.Drawing.Size(199, 18);
			this.SimulationProgressBar.TabIndex = 0;
			// 
			// UserTextBox
			// 
			this.UserTextBox.Location = new System.Drawing.Point(15, 140);
			this.UserTextBox.Name = "UserTextBox";
			this.UserTextBox.Size = new System.Drawing.Size(164, 20);
			this.UserTextBox.TabIndex = 3;
			this.UserTextBox.TextChanged += new System.EventHandler(this.UserTextBox_TextChanged);
			// 
			// UserNumericLabel
			// 
			this.UserNumericLabel.AutoSize = true;
			this.UserNumericLabel.Location = new System.Drawing.Point(12, 85);
			this.UserNumericLabel.Name = "UserNumericLabel";
			this.UserNumericLabel.Size = new System.Drawing.Size(68, 13);
			this.UserNumericLabel.TabIndex = 2;
			this.UserNumericLabel.Text = "UserNumeric";
			// 
			// UserNumeric
			// 
			this.UserNumeric.Location = new System.Drawing.Point(113, 83);
			this.UserNumeric.Name = "UserNumeric";
			this.UserNumeric.Size = new System.Drawing.Size(66, 20);
			this.UserNumeric.TabIndex = 1;
			this.UserNumeric.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.UserNumeric.ValueChanged += new System.EventHandler(this.UserNumeric_ValueChanged);
			// 
			// UserCheckBox
			// 
			this.UserCheckBox.AutoSize = true;
			this.UserCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.UserCheckBox.Location = new System.Drawing.Point(15, 39);
			this.UserCheckBox.Name = "UserCheckBox";
			this.UserCheckBox.Size = new System.Drawing.Size(96, 17);
			this.UserCheckBox.TabIndex = 0;
			this.UserCheckBox.Text = "UserCheckbox";
			this.UserCheckBox.UseVisualStyleBackColor = true;
			this.UserCheckBox.CheckedChanged += new System.EventHandler(this.UserCheckBox_CheckedChanged);
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.UserTextBox);
			this.GroupBox2.Controls.Add(this.UserNumericLabel);
			this.GroupBox2.Controls.Add(this.UserNumeric);
			this.GroupBox2.Controls.Add(this.UserCheckBox);
			this.GroupBox2.Location = new System.Drawing.Point(18, 83);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(196, 257);
			this.GroupBox2.TabIndex = 2;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "User Entry";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(79, 35);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(148, 13);
			this.Label1.TabIndex = 4;
			this.Label1.Text = "Number of Connected Clients:";
			// 
			// ExitButton
			// 
			this.ExitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ExitButton.Location = new System.Drawing.Point(375, 371);
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Size = new System.Drawing.Size(75, 23);
			this.ExitButton.TabIndex = 6;
			this.ExitButton.Text = "Exit";
			this.ExitButton.UseVisualStyleBackColor = true;
			this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
			// 
			// LinkLabel1
			// 
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new System.Drawing.Point(221, 376);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(125, 13);
			this.LinkLabel1.TabIndex = 8;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "http://www.toolkit-vendor.example/";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(69, 376);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(145, 13);
			this.Label8.TabIndex = 7;
			this.Label8.Text = "SLIK-DA OPC Server Toolkit:";
			// 
			// SimulationTimer
			// 
			this.SimulationTimer.Interval = 500;
			this.SimulationTimer.Tick += new System.EventHandler(this.SimulationTimer_Tick);
			// 
			// ConnectedClients
			// 
			this.ConnectedClients.AutoSize = true;
			this.ConnectedClients.Location = new System.Drawing.Point(233, 35);
			this.ConnectedClients.Name = "ConnectedClients";
			this.ConnectedClients.Size = new System.Drawing.Size(13, 13);
			this.ConnectedClients.TabIndex = 9;
			this.ConnectedClients.Text = "0";
			// 
			// SlikServer1
			// 
			this.SlikServer1.Enabled = true;
			this.SlikServer1.Location = new System.Drawing.Point(13, 347);
			this.SlikServer1.Name = "SlikServer1";
			this.SlikServer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("SlikServer1.OcxState")));
			this.SlikServer1.Size = new System.Drawing.Size(32, 32);
			this.SlikServer1.TabIndex = 0;
			this.SlikServer1.OnClientDisconnect += new AxRALMEVAN._ISLIKServerEvents3_OnClientDisconnectEventHandler(this.SlikServer1_OnClientDisconnect);
			this.SlikServer1.OnWrite += new AxRALMEVAN._ISLIKServerEvents3_OnWriteEventHandler(this.SlikServer1_OnWrite);
			this.SlikServer1.OnClientConnect += new AxRALMEVAN._ISLIKServerEvents3_OnClientConnectEventHandler(this.SlikServer1_OnClientConnect);
			this.SlikServer1.OnRead += new AxRALMEVAN._ISLIKServerEvents3_OnReadEventHandler(this.SlikServer1_OnRead);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(464, 411);
			this.Controls.Add(this.SlikServer1);
			this.Controls.Add(this.ConnectedClients);
			this.Controls.Add(this.LinkLabel1);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.ExitButton);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Name = "Form1";
			this.Text = "C++ Simple Server";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.SimulationInterval)).EndInit();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SimulationNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UserNumeric)).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SlikServer1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#region OPC CODE
		// /////////////////////////////////////////////////////////////////////
		// When the Form Starts-up
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			
			// Get a reference to the Server-Tags collection object
			myOpcTags = SlikServer1.SLIKTags;

			// Set the common-access-rights for the following TAG definitions
			int accessRights = (int)(RALMEVAN.AccessPermissionsEnum.sdaReadAccess | RALMEVAN.AccessPermissionsEnum.sdaWriteAccess);

			// Create new Tag objects (remember, they are CLIENT READ/WRITABLE) and add to the Tag collection
			myOpcTags.Add("User.CheckBox", accessRights, 0, (short)RALMEVAN.QualityStatusEnum.sdaBad, System.DateTime.Now, null);
			myOpcTags.Add("User.Numeric", accessRights, 0, (short)RALMEVAN.QualityStatusEnum.sdaBad, System.DateTime.Now, null);
			myOpcTags.Add("User.TextBox", accessRights, 0, (short)RALMEVAN.QualityStatusEnum.sdaBad, System.DateTime.Now, null);
			myOpcTags.Add("Simulation.ProgressBar", accessRights, 0, (short)RALMEVAN.QualityStatusEnum.sdaBad, System.DateTime.Now, null);
			myOpcTags.Add("Simulation.Numeric", accessRights, 0, (short)RALMEVAN.QualityStatusEnum.sdaBad, System.DateTime.Now, null);
			myOpcTags.Add("Simulation.CheckBox", accessRights, 0, (short)RALMEVAN.QualityStatusEnum.sdaBad, System.DateTime.Now, null);

			// Set the DATA TYPE (8=string, 3=int32, 11=boolean etc.) for the newly added tags.  
			// (default datatype is VARIANT- don't change)
			myOpcTags.Item("User.CheckBox").DataType = (short)RALMEVAN.DataTypeEnum.vbBoolean;
			// vbLong is a 32-bit integer, which is why every path that sets these tags hands over
			// an int.
			myOpcTags.Item("User.Numeric").DataType = (short)RALMEVAN.DataTypeEnum.vbLong;
			myOpcTags.Item("User.TextBox").DataType = (short)RALMEVAN.DataTypeEnum.vbString;
			myOpcTags.Item("Simulation.ProgressBar").DataType = (short)RALMEVAN.DataTypeEnum.vbLong;
			myOpcTags.Item("Simulation.Numeric").DataType = (short)RALMEVAN.DataTypeEnum.vbLong;
			myOpcTags.Item("Simulation.CheckBox").DataType = (short)RALMEVAN.DataTypeEnum.vbBoolean;


			// Apply tags and register the server
            SlikServer1.RegisterServer();

            // Start the Server
        	SlikServer1.StartServer();
        }

		// /////////////////////////////////////////////////////////////////////
		// Connection requests (read or write) from clients usually run
		// on separate threads, and it is not recommended to handle the
		// events directly.
		// Delegates are used to relay connection events from the connection
		// thread to the controlling thread (the thread that created the control)
		public delegate void OnClientConnectCallback(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnClientConnectEvent e);
		private void SlikServer1_OnClientConnect(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnClientConnectEvent e)
		{
			if (this.InvokeRequired == true)
			{
				// Re-enters this same handler on the thread that created the form; BeginInvoke
				// does not wait for it to finish.
				this.BeginInvoke(new OnClientConnectCallback(SlikServer1_OnClientConnect), new object[] { sender, e } );
			}
			else
			{
				// UI-Access
				// numClients comes from the event, so the label shows the toolkit's count rather
				// than one kept by this form.
				ConnectedClients.Text = e.numClients.ToString();
			}
		}

		public delegate void OnClientDisconnectCallback(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnClientDisconnectEvent e);
		private void SlikServer1_OnClientDisconnect(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnClientDisconnectEvent e)
		{
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new OnClientDisconnectCallback(SlikServer1_OnClientDisconnect), new object[] { sender, e } );
			}
			else
			{
				// UI-Access
				ConnectedClients.Text = e.numClients.ToString();
			}
		}

		// /////////////////////////////////////////////////////////////////////
		// Connection requests (read or write) from clients usually run
		// on separate threads, and it is not recommended to handle the
		// events directly.  
		// Delegates are used to relay connection events from the connection 
		// thread to the controlling thread (the thread that created the control)
		public delegate void OnWriteCallback(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnWriteEvent e);
		private void SlikServer1_OnWrite(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnWriteEvent e)
		{
			int i = 0;
			RALMEVAN.ISLIKTag tag = null;
			System.Object value = null;

			if (this.InvokeRequired == true)
			{
				// Invoke waits while the loop below runs on the UI thread with the same event
				// object, so e.errors and e.result are set before the server reads them.
				this.Invoke(new OnWriteCallback(SlikServer1_OnWrite), new object[] { sender, e } );
			}
			else
			{
				// e.errors is indexed in step with e.tags and e.values, so every index from 0 to
				// count - 1 must receive a status.
				for (i = 0; i < e.count; i++)
				{
					tag = e.tags[i];
					value = e.values[i];
					// Names must match the strings given to myOpcTags.Add exactly. A tag outside
					// these six changes no control but still gets sdaSOK below; a value outside
					// its control's range gets sdaERange instead. Setting a control here raises its
					// change handler, which copies the value back into the tag.
					if (tag.Name == "User.CheckBox")
					{
						// Assign new value to UI element
						UserCheckBox.Checked = System.Convert.ToBoolean(value);
					}
					else if (tag.Name == "User.Numeric")
					{
						// Assign new value to UI element
						decimal userValue = System.Convert.ToDecimal(System.Convert.ToInt32(value));
						// Convert.ToInt32 rounds halves to even (2.5 becomes 2, 3.5 becomes 4).
						// UserNumeric keeps the default 0 to 100 range; the Value setter would
						// throw for a value outside it, so that value is refused.
						if (userValue < UserNumeric.Minimum || userValue > UserNumeric.Maximum)
						{
							e.errors[i] = (int)RALMEVAN.OPCDAErrorsEnum.sdaERange;
							continue;
						}
						UserNumeric.Value = userValue;
					}
					else if (tag.Name == "User.TextBox")
					{
						// Assign new value to UI element
						UserTextBox.Text = System.Convert.ToString(value);
					}
					else if (tag.Name == "Simulation.ProgressBar")
					{
						// Assign new value to UI element
						int progressValue = System.Convert.ToInt32(value);
						if (progressValue < SimulationProgressBar.Minimum || progressValue > SimulationProgressBar.Maximum)
						{
							e.errors[i] = (int)RALMEVAN.OPCDAErrorsEnum.sdaERange;
							continue;
						}
						SimulationProgressBar.Value = progressValue;
					}
					else if (tag.Name == "Simulation.Numeric")
					{
						// Assign new value to UI element
						decimal simulationValue = System.Convert.ToDecimal(System.Convert.ToInt32(value));
						// The accepted range is 0 to 9999999; anything outside it is refused, as
						// above.
						if (simulationValue < SimulationNumeric.Minimum || simulationValue > SimulationNumeric.Maximum)
						{
							e.errors[i] = (int)RALMEVAN.OPCDAErrorsEnum.sdaERange;
							continue;
						}
						SimulationNumeric.Value = simulationValue;
					}
					else if (tag.Name == "Simulation.CheckBox")
					{
						// Assign new value to UI element
						SimulationCheckbox.Checked = System.Convert.ToBoolean(value);
					}

					// Must apply status to each tag in the event, or else OPC client throw error messages.
					e.errors[i] = (int)RALMEVAN.OPCDAErrorsEnum.sdaSOK;		// Apply success to the current tag we have evaluated
				}
				// All requests successful (no tag errors), or S_FALSE when a tag was refused
				e.result = System.Array.TrueForAll(e.errors, error => error == (int)RALMEVAN.OPCDAErrorsEnum.sdaSOK) ? (int)RALMEVAN.OPCDAErrorsEnum.sdaSOK : (int)RALMEVAN.OPCDAErrorsEnum.sdaSFalse;
			}

		}


		// /////////////////////////////////////////////////////////////////////
		public delegate void OnReadCallback(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnReadEvent e);
		private void SlikServer1_OnRead(System.Object sender, AxRALMEVAN._ISLIKServerEvents3_OnReadEvent e)
		{
			// The controls are read on the thread that created them; Invoke waits, so the tags,
			// e.errors and e.result are set before the server answers.
			if (this.InvokeRequired == true)
			{
				this.Invoke(new OnReadCallback(SlikServer1_OnRead), new object[] { sender, e } );
				return;
			}

			// REMINDER- Always set e.Result and each tag.Error = 0 to indicate successful read

			//Iterate over each tag sent in the request.  Fetch values from new UI element data
			int i = 0;
			RALMEVAN.ISLIKTag tag = null;
			for (i = 0; i < e.count; i++)
			{
				// Iterate over each response tag
				tag = e.tags[i];
				// 1. First new up some data to handle the read operation to each tag
				// Assign new timestamp and value to response tag (from respective UI element value)
				if (tag.Name == "User.CheckBox")
				{
					// Each read is stamped with the time of the read, not the time the control
					// last changed.
					e.tags[i].SetVQT(UserCheckBox.Checked, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
				}
				else if (tag.Name == "User.Numeric")
				{
					e.tags[i].SetVQT(System.Convert.ToInt32(UserNumeric.Value), (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
				}
				else if (tag.Name == "User.TextBox")
				{
					e.tags[i].SetVQT(UserTextBox.Text, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
				}
				else if (tag.Name == "Simulation.ProgressBar")
				{
					e.tags[i].SetVQT(SimulationProgressBar.Value, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
				}
				else if (tag.Name == "Simulation.Numeric")
				{
					e.tags[i].SetVQT(System.Convert.ToInt32(SimulationNumeric.Value), (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
				}
				else if (tag.Name == "Simulation.CheckBox")
				{
					e.tags[i].SetVQT(SimulationCheckbox.Checked, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
				}

				// 2. Apply the result to the specific tag
				e.errors[i] = (int)RALMEVAN.OPCDAErrorsEnum.sdaSOK;		//HRESULT S_OK to Read() request

				//Note: There are other considerations at the tag level: 
				//   - you might give a client read-access to a tag, but not write-access (READONLY values)- 
				//     these should be handled here, if so, this is not covered in this example)
				//   - you might alter the order database results are returned, up to you.
			}

			// 3. Indicate to the OPC client that all data fetches were successful
			e.result = (int)RALMEVAN.OPCDAErrorsEnum.sdaSOK;			// Indicate Success to OPC Client
		}


		private void ExitButton_Click(System.Object sender, System.EventArgs e)
		{
			// Button2 (No) is the default, so pressing Enter does not shut the server down.
			DialogResult result = MessageBox.Show("Close the OPC Server and Exit?", "Exit?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			if (result == DialogResult.Yes)
			{
				try
				{
					// Make sure the server unloads (closes the local socket connections, terminates threads)
					SlikServer1.RequestDisconnect("User Requested Shutdown");
				}
				catch
				{}
				finally
				{
					// Runs whether or not RequestDisconnect throws; any exception from it is
					// discarded by the empty catch.
					Application.Exit();
				}
			}
		}
		#endregion OPC CODE
		
		#region SIMULATION TIMER
		// /////////////////////////////////////////////////////////////////////
		// Simulation data 
		// Random number generator to provide simulation data for the example
		private readonly Random randomizer = new Random();
		
		// /////////////////////////////////////////////////////////////////////
		// User clicks the Stop/Restart the simulation trigger
		private void SimulationEnabled_CheckedChanged(object sender, EventArgs e)
		{
			// SimulationTimer is never enabled in the designer, so the simulation stays idle until
			// this box is checked.
			this.SimulationTimer.Enabled = this.SimulationEnabled.Checked;
		}

		// /////////////////////////////////////////////////////////////////////
		// Simulation rate control
		private void SimulationInterval_ValueChanged(object sender, System.EventArgs e)
		{
			// The control limits this to 100 to 5000 ms in steps of 100; its starting value of 500
			// matches SimulationTimer's designer interval.
			this.SimulationTimer.Interval = Convert.ToInt32(this.SimulationInterval.Value);
		}

		// /////////////////////////////////////////////////////////////////////
		private void SimulationNumeric_ValueChanged(object sender, System.EventArgs e)
		{
			// Change events that fire before Form1_Load assigns myOpcTags are dropped here; the
			// same guard appears in each handler below.
			if (this.myOpcTags != null)
			{
				this.myOpcTags.Item("Simulation.Numeric").SetVQT(Convert.ToInt32(this.SimulationNumeric.Value), (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
			}
		}
		
		// /////////////////////////////////////////////////////////////////////
		private void SimulationCheckbox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.myOpcTags != null)
			{
				this.myOpcTags.Item("Simulation.CheckBox").SetVQT(this.SimulationCheckbox.Checked, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
			}
		}

		// /////////////////////////////////////////////////////////////////////
		private void UserCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.myOpcTags != null)
			{
				this.myOpcTags.Item("User.CheckBox").SetVQT(this.UserCheckBox.Checked, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
			}
		}
		
		// /////////////////////////////////////////////////////////////////////
		private void UserNumeric_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.myOpcTags != null)
			{
				this.myOpcTags.Item("User.Numeric").SetVQT(Convert.ToInt32(this.UserNumeric.Value), (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
			}
		}
		
		// /////////////////////////////////////////////////////////////////////
		private void UserTextBox_TextChanged(object sender, System.EventArgs e)
		{
			if (this.myOpcTags != null)
			{
				this.myOpcTags.Item("User.TextBox").SetVQT(this.UserTextBox.Text, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
			}
		}

		// /////////////////////////////////////////////////////////////////////
		private void SimulationTimer_Tick(object sender, EventArgs e)
		{
			// Next(100) yields 0 to 99, within the bar's default 0 to 100 range.
			this.SimulationProgressBar.Value = this.randomizer.Next(100);
			
			// Next(99999) yields 0 to 99998, inside SimulationNumeric's 0 to 9999999 range.
			// Assigning Value raises SimulationNumeric_ValueChanged, which publishes
			// Simulation.Numeric, so that tag needs no SetVQT here.
			this.SimulationNumeric.Value = this.randomizer.Next(99999);

			// Next(-1, 1) returns only -1 or 0, and Convert.ToBoolean maps -1 to true and 0 to
			// false, so the box is checked on about half the ticks. Its CheckedChanged handler
			// publishes Simulation.CheckBox, but only on ticks where the state actually flips.
			this.SimulationCheckbox.Checked = Convert.ToBoolean(this.randomizer.Next(-1, 1));

			// ProgressBar raises no change event, so its tag is the only one set directly on each
			// tick. This assumes Form1_Load has already filled myOpcTags; the timer starts
			// disabled and runs only once the Enabled box is checked.
			this.myOpcTags.Item("Simulation.ProgressBar").SetVQT(this.SimulationProgressBar.Value, (short)RALMEVAN.QualityStatusEnum.sdaGood, System.DateTime.Now);
		}
		#endregion SIMULATION TIMER
	}
}
