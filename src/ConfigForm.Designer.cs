namespace simplesndvol
{
    partial class ConfigForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkUpCtrl = new System.Windows.Forms.CheckBox();
            this.chkUpAlt = new System.Windows.Forms.CheckBox();
            this.chkUpShift = new System.Windows.Forms.CheckBox();
            this.chkUpWin = new System.Windows.Forms.CheckBox();
            this.chkDownWin = new System.Windows.Forms.CheckBox();
            this.chkDownShift = new System.Windows.Forms.CheckBox();
            this.chkDownAlt = new System.Windows.Forms.CheckBox();
            this.chkDownCtrl = new System.Windows.Forms.CheckBox();
            this.chkMuteWin = new System.Windows.Forms.CheckBox();
            this.chkMuteShift = new System.Windows.Forms.CheckBox();
            this.chkMuteAlt = new System.Windows.Forms.CheckBox();
            this.chkMuteCtrl = new System.Windows.Forms.CheckBox();
            this.muteHotkey = new HotkeyControl();
            this.downHotkey = new HotkeyControl();
            this.upHotkey = new HotkeyControl();
            this.chkUpHotkey = new System.Windows.Forms.CheckBox();
            this.chkDownHotkey = new System.Windows.Forms.CheckBox();
            this.chkMuteHotkey = new System.Windows.Forms.CheckBox();
            this.chkScroll = new System.Windows.Forms.CheckBox();
            this.grpHotKeys = new System.Windows.Forms.GroupBox();
            this.chkAutorun = new System.Windows.Forms.CheckBox();
            this.grpHotKeys.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Location = new System.Drawing.Point(81, 230);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(178, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // chkUpCtrl
            // 
            this.chkUpCtrl.AutoSize = true;
            this.chkUpCtrl.Location = new System.Drawing.Point(25, 44);
            this.chkUpCtrl.Name = "chkUpCtrl";
            this.chkUpCtrl.Size = new System.Drawing.Size(41, 17);
            this.chkUpCtrl.TabIndex = 5;
            this.chkUpCtrl.Text = "Ctrl";
            this.chkUpCtrl.UseVisualStyleBackColor = true;
            // 
            // chkUpAlt
            // 
            this.chkUpAlt.AutoSize = true;
            this.chkUpAlt.Location = new System.Drawing.Point(72, 44);
            this.chkUpAlt.Name = "chkUpAlt";
            this.chkUpAlt.Size = new System.Drawing.Size(38, 17);
            this.chkUpAlt.TabIndex = 6;
            this.chkUpAlt.Text = "Alt";
            this.chkUpAlt.UseVisualStyleBackColor = true;
            // 
            // chkUpShift
            // 
            this.chkUpShift.AutoSize = true;
            this.chkUpShift.Location = new System.Drawing.Point(116, 44);
            this.chkUpShift.Name = "chkUpShift";
            this.chkUpShift.Size = new System.Drawing.Size(47, 17);
            this.chkUpShift.TabIndex = 7;
            this.chkUpShift.Text = "Shift";
            this.chkUpShift.UseVisualStyleBackColor = true;
            // 
            // chkUpWin
            // 
            this.chkUpWin.AutoSize = true;
            this.chkUpWin.Location = new System.Drawing.Point(169, 44);
            this.chkUpWin.Name = "chkUpWin";
            this.chkUpWin.Size = new System.Drawing.Size(45, 17);
            this.chkUpWin.TabIndex = 8;
            this.chkUpWin.Text = "Win";
            this.chkUpWin.UseVisualStyleBackColor = true;
            // 
            // chkDownWin
            // 
            this.chkDownWin.AutoSize = true;
            this.chkDownWin.Location = new System.Drawing.Point(169, 94);
            this.chkDownWin.Name = "chkDownWin";
            this.chkDownWin.Size = new System.Drawing.Size(45, 17);
            this.chkDownWin.TabIndex = 13;
            this.chkDownWin.Text = "Win";
            this.chkDownWin.UseVisualStyleBackColor = true;
            // 
            // chkDownShift
            // 
            this.chkDownShift.AutoSize = true;
            this.chkDownShift.Location = new System.Drawing.Point(116, 94);
            this.chkDownShift.Name = "chkDownShift";
            this.chkDownShift.Size = new System.Drawing.Size(47, 17);
            this.chkDownShift.TabIndex = 12;
            this.chkDownShift.Text = "Shift";
            this.chkDownShift.UseVisualStyleBackColor = true;
            // 
            // chkDownAlt
            // 
            this.chkDownAlt.AutoSize = true;
            this.chkDownAlt.Location = new System.Drawing.Point(72, 94);
            this.chkDownAlt.Name = "chkDownAlt";
            this.chkDownAlt.Size = new System.Drawing.Size(38, 17);
            this.chkDownAlt.TabIndex = 11;
            this.chkDownAlt.Text = "Alt";
            this.chkDownAlt.UseVisualStyleBackColor = true;
            // 
            // chkDownCtrl
            // 
            this.chkDownCtrl.AutoSize = true;
            this.chkDownCtrl.Location = new System.Drawing.Point(25, 94);
            this.chkDownCtrl.Name = "chkDownCtrl";
            this.chkDownCtrl.Size = new System.Drawing.Size(41, 17);
            this.chkDownCtrl.TabIndex = 10;
            this.chkDownCtrl.Text = "Ctrl";
            this.chkDownCtrl.UseVisualStyleBackColor = true;
            // 
            // chkMuteWin
            // 
            this.chkMuteWin.AutoSize = true;
            this.chkMuteWin.Location = new System.Drawing.Point(169, 147);
            this.chkMuteWin.Name = "chkMuteWin";
            this.chkMuteWin.Size = new System.Drawing.Size(45, 17);
            this.chkMuteWin.TabIndex = 18;
            this.chkMuteWin.Text = "Win";
            this.chkMuteWin.UseVisualStyleBackColor = true;
            // 
            // chkMuteShift
            // 
            this.chkMuteShift.AutoSize = true;
            this.chkMuteShift.Location = new System.Drawing.Point(116, 147);
            this.chkMuteShift.Name = "chkMuteShift";
            this.chkMuteShift.Size = new System.Drawing.Size(47, 17);
            this.chkMuteShift.TabIndex = 17;
            this.chkMuteShift.Text = "Shift";
            this.chkMuteShift.UseVisualStyleBackColor = true;
            // 
            // chkMuteAlt
            // 
            this.chkMuteAlt.AutoSize = true;
            this.chkMuteAlt.Location = new System.Drawing.Point(72, 147);
            this.chkMuteAlt.Name = "chkMuteAlt";
            this.chkMuteAlt.Size = new System.Drawing.Size(38, 17);
            this.chkMuteAlt.TabIndex = 16;
            this.chkMuteAlt.Text = "Alt";
            this.chkMuteAlt.UseVisualStyleBackColor = true;
            // 
            // chkMuteCtrl
            // 
            this.chkMuteCtrl.AutoSize = true;
            this.chkMuteCtrl.Location = new System.Drawing.Point(25, 147);
            this.chkMuteCtrl.Name = "chkMuteCtrl";
            this.chkMuteCtrl.Size = new System.Drawing.Size(41, 17);
            this.chkMuteCtrl.TabIndex = 15;
            this.chkMuteCtrl.Text = "Ctrl";
            this.chkMuteCtrl.UseVisualStyleBackColor = true;
            // 
            // muteHotkey
            // 
            this.muteHotkey.Hotkey = System.Windows.Forms.Keys.None;
            this.muteHotkey.HotkeyModifiers = System.Windows.Forms.Keys.None;
            this.muteHotkey.Location = new System.Drawing.Point(213, 145);
            this.muteHotkey.Name = "muteHotkey";
            this.muteHotkey.Size = new System.Drawing.Size(100, 20);
            this.muteHotkey.TabIndex = 0;
            this.muteHotkey.Text = "None";
            // 
            // downHotkey
            // 
            this.downHotkey.Hotkey = System.Windows.Forms.Keys.None;
            this.downHotkey.HotkeyModifiers = System.Windows.Forms.Keys.None;
            this.downHotkey.Location = new System.Drawing.Point(213, 92);
            this.downHotkey.Name = "downHotkey";
            this.downHotkey.Size = new System.Drawing.Size(100, 20);
            this.downHotkey.TabIndex = 19;
            this.downHotkey.Text = "None";
            // 
            // upHotkey
            // 
            this.upHotkey.Hotkey = System.Windows.Forms.Keys.None;
            this.upHotkey.HotkeyModifiers = System.Windows.Forms.Keys.None;
            this.upHotkey.Location = new System.Drawing.Point(208, 39);
            this.upHotkey.Name = "upHotkey";
            this.upHotkey.Size = new System.Drawing.Size(100, 20);
            this.upHotkey.TabIndex = 20;
            this.upHotkey.Text = "None";
            // 
            // chkUpHotkey
            // 
            this.chkUpHotkey.AutoSize = true;
            this.chkUpHotkey.Location = new System.Drawing.Point(15, 21);
            this.chkUpHotkey.Name = "chkUpHotkey";
            this.chkUpHotkey.Size = new System.Drawing.Size(78, 17);
            this.chkUpHotkey.TabIndex = 21;
            this.chkUpHotkey.Text = "Volume Up";
            this.chkUpHotkey.UseVisualStyleBackColor = true;
            this.chkUpHotkey.CheckedChanged += new System.EventHandler(this.chkUpHotkey_CheckedChanged);
            // 
            // chkDownHotkey
            // 
            this.chkDownHotkey.AutoSize = true;
            this.chkDownHotkey.Location = new System.Drawing.Point(15, 71);
            this.chkDownHotkey.Name = "chkDownHotkey";
            this.chkDownHotkey.Size = new System.Drawing.Size(92, 17);
            this.chkDownHotkey.TabIndex = 22;
            this.chkDownHotkey.Text = "Volume Down";
            this.chkDownHotkey.UseVisualStyleBackColor = true;
            this.chkDownHotkey.CheckedChanged += new System.EventHandler(this.chkDownHotkey_CheckedChanged);
            // 
            // chkMuteHotkey
            // 
            this.chkMuteHotkey.AutoSize = true;
            this.chkMuteHotkey.Location = new System.Drawing.Point(15, 124);
            this.chkMuteHotkey.Name = "chkMuteHotkey";
            this.chkMuteHotkey.Size = new System.Drawing.Size(88, 17);
            this.chkMuteHotkey.TabIndex = 23;
            this.chkMuteHotkey.Text = "Volume Mute";
            this.chkMuteHotkey.UseVisualStyleBackColor = true;
            this.chkMuteHotkey.CheckedChanged += new System.EventHandler(this.chkMuteHotkey_CheckedChanged);
            // 
            // chkScroll
            // 
            this.chkScroll.AutoSize = true;
            this.chkScroll.Location = new System.Drawing.Point(12, 182);
            this.chkScroll.Name = "chkScroll";
            this.chkScroll.Size = new System.Drawing.Size(243, 17);
            this.chkScroll.TabIndex = 24;
            this.chkScroll.Text = "Change volume on mouse scroll over tray icon";
            this.chkScroll.UseVisualStyleBackColor = true;
            this.chkScroll.CheckedChanged += new System.EventHandler(this.chkScroll_CheckedChanged);
            // 
            // grpHotKeys
            // 
            this.grpHotKeys.Controls.Add(this.upHotkey);
            this.grpHotKeys.Location = new System.Drawing.Point(5, 2);
            this.grpHotKeys.Name = "grpHotKeys";
            this.grpHotKeys.Size = new System.Drawing.Size(317, 174);
            this.grpHotKeys.TabIndex = 25;
            this.grpHotKeys.TabStop = false;
            this.grpHotKeys.Text = "Hotkeys";
            // 
            // chkAutorun
            // 
            this.chkAutorun.AutoSize = true;
            this.chkAutorun.Location = new System.Drawing.Point(12, 205);
            this.chkAutorun.Name = "chkAutorun";
            this.chkAutorun.Size = new System.Drawing.Size(117, 17);
            this.chkAutorun.TabIndex = 26;
            this.chkAutorun.Text = "Start with Windows";
            this.chkAutorun.UseVisualStyleBackColor = true;
            this.chkAutorun.CheckedChanged += new System.EventHandler(this.chkAutorun_CheckedChanged);
            // 
            // ConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(334, 262);
            this.Controls.Add(this.chkAutorun);
            this.Controls.Add(this.chkScroll);
            this.Controls.Add(this.chkMuteHotkey);
            this.Controls.Add(this.chkDownHotkey);
            this.Controls.Add(this.chkUpHotkey);
            this.Controls.Add(this.muteHotkey);
            this.Controls.Add(this.chkMuteWin);
            this.Controls.Add(this.chkMuteShift);
            this.Controls.Add(this.chkMuteAlt);
            this.Controls.Add(this.chkMuteCtrl);
            this.Controls.Add(this.downHotkey);
            this.Controls.Add(this.chkDownWin);
            this.Controls.Add(this.chkDownShift);
            this.Controls.Add(this.chkDownAlt);
            this.Controls.Add(this.chkDownCtrl);
            this.Controls.Add(this.chkUpWin);
            this.Controls.Add(this.chkUpShift);
            this.Controls.Add(this.chkUpAlt);
            this.Controls.Add(this.chkUpCtrl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpHotKeys);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.grpHotKeys.ResumeLayout(false);
            this.grpHotKeys.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkUpCtrl;
        private System.Windows.Forms.CheckBox chkUpAlt;
        private System.Windows.Forms.CheckBox chkUpShift;
        private System.Windows.Forms.CheckBox chkUpWin;
        private HotkeyControl upHotkey;
        private HotkeyControl downHotkey;
        private System.Windows.Forms.CheckBox chkDownWin;
        private System.Windows.Forms.CheckBox chkDownShift;
        private System.Windows.Forms.CheckBox chkDownAlt;
        private System.Windows.Forms.CheckBox chkDownCtrl;
        private HotkeyControl muteHotkey;
        private System.Windows.Forms.CheckBox chkMuteWin;
        private System.Windows.Forms.CheckBox chkMuteShift;
        private System.Windows.Forms.CheckBox chkMuteAlt;
        private System.Windows.Forms.CheckBox chkMuteCtrl;
        private System.Windows.Forms.CheckBox chkUpHotkey;
        private System.Windows.Forms.CheckBox chkDownHotkey;
        private System.Windows.Forms.CheckBox chkMuteHotkey;
        private System.Windows.Forms.CheckBox chkScroll;
        private System.Windows.Forms.GroupBox grpHotKeys;
        private System.Windows.Forms.CheckBox chkAutorun;
    }
}
