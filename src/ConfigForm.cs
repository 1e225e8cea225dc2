/*
 * Loads hotkey, scroll and autorun settings from the current user's registry into the settings
 * dialog, and writes them back when Save is clicked. The constructor opens the application's
 * subkey once and keeps it in reg, which both the Load handler and the Save handler then use. Each
 * checkbox is stored as the string "1" or "0", and each hotkey as the decimal text of its Keys
 * value. Autorun is kept apart, as a value under the per-user Run key that holds the executable
 * path. The three hotkey handlers gray out a hotkey's modifier boxes and key box while its
 * checkbox is cleared.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Threading;
using System.Resources;
using System.Reflection;

namespace simplesndvol
{
    public partial class ConfigForm : Form {
        /// <summary>
        /// Opened through CreateSubKey, which creates the key if it is missing and returns it
        /// writable, so Save can call SetValue on it.
        /// </summary>
        RegistryKey reg;

        public ConfigForm() {
            InitializeComponent();
            reg = Registry.CurrentUser.CreateSubKey("Software\\Talvevia.ru\\SimpleSndVol");
        }

        /// <summary>
        /// Reads every setting, with a default when a value is missing. Checkboxes default to
        /// unchecked except scroll, which defaults to checked, and hotkeys default to 0
        /// (Keys.None). Any stored text other than "1" reads as unchecked.
        /// </summary>
        private void ConfigForm_Load(Object sender, EventArgs e) {
            chkUpCtrl.Checked     = reg.GetValue("chkUpCtrl", "0").ToString().Equals("1");
            chkUpAlt.Checked      = reg.GetValue("chkUpAlt", "0").ToString().Equals("1");
            chkUpWin.Checked      = reg.GetValue("chkUpWin", "0").ToString().Equals("1");
            chkUpShift.Checked    = reg.GetValue("chkUpShift", "0").ToString().Equals("1");
            // The stored text is parsed as an integer and cast to Keys; for example "65" becomes
            // Keys.A.
            upHotkey.Hotkey       = (Keys) Int32.Parse(reg.GetValue("upHotkey", "0").ToString());

            chkDownCtrl.Checked   = reg.GetValue("chkDownCtrl", "0").ToString().Equals("1");
            chkDownAlt.Checked    = reg.GetValue("chkDownAlt", "0").ToString().Equals("1");
            chkDownWin.Checked    = reg.GetValue("chkDownWin", "0").ToString().Equals("1");
            chkDownShift.Checked  = reg.GetValue("chkDownShift", "0").ToString().Equals("1");
            downHotkey.Hotkey     = (Keys)Int32.Parse(reg.GetValue("downHotkey", "0").ToString());

            chkMuteCtrl.Checked   = reg.GetValue("chkMuteCtrl", "0").ToString().Equals("1");
            chkMuteAlt.Checked    = reg.GetValue("chkMuteAlt", "0").ToString().Equals("1");
            chkMuteWin.Checked    = reg.GetValue("chkMuteWin", "0").ToString().Equals("1");
            chkMuteShift.Checked  = reg.GetValue("chkMuteShift", "0").ToString().Equals("1");
            muteHotkey.Hotkey     = (Keys)Int32.Parse(reg.GetValue("muteHotkey", "0").ToString());

            chkUpHotkey.Checked   = reg.GetValue("chkUpHotkey", "0").ToString().Equals("1");
            chkDownHotkey.Checked = reg.GetValue("chkDownHotkey", "0").ToString().Equals("1");
            chkMuteHotkey.Checked = reg.GetValue("chkMuteHotkey", "0").ToString().Equals("1");

            // Setting Checked raises CheckedChanged only when the value actually changes, so these
            // direct calls make the enabled state match the loaded values even for boxes that stay
            // unchecked. The handlers never read sender or e, so passing null is fine.
            chkUpHotkey_CheckedChanged(null, null);
            chkDownHotkey_CheckedChanged(null, null);
            chkMuteHotkey_CheckedChanged(null, null);

            chkScroll.Checked = reg.GetValue("chkScroll", "1").ToString().Equals("1");

            // Autorun shows as on only when the Run value exactly equals the current executable
            // path. A missing value reads as "", so the box stays unchecked.
            using (RegistryKey runKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run")) {
                chkAutorun.Checked = ((string) runKey.GetValue("simplesndvol", "")).Equals(Application.ExecutablePath);
                runKey.Close();
            }

            // Labels are replaced from the embedded resource only when the culture is ru-RU and
            // Form1.ShouldBeTranslated also holds. Otherwise the designer's text stays.
            if (Thread.CurrentThread.CurrentCulture.Name == "ru-RU" && Form1.ShouldBeTranslated) {
                ResourceManager trans = new ResourceManager("simplesndvol.ru-RU", Assembly.GetExecutingAssembly());
                chkUpHotkey.Text = trans.GetString("chkUpHotkey");
                chkDownHotkey.Text = trans.GetString("chkDownHotkey");
                chkMuteHotkey.Text = trans.GetString("chkMuteHotkey");
                btnSave.Text = trans.GetString("btnSave");
                btnCancel.Text = trans.GetString("btnCancel");
                grpHotKeys.Text = trans.GetString("grpHotKeys");
                chkAutorun.Text = trans.GetString("chkAutorun");
                chkScroll.Text = trans.GetString("chkScroll");
            }
        }

        /// <summary>
        /// Writes each value in the same string format that Load parses. Because btnSave has
        /// DialogResult OK, the dialog closes once this handler returns.
        /// </summary>
        private void btnSave_Click(Object sender, EventArgs e)
        {
            reg.SetValue("chkUpCtrl", chkUpCtrl.Checked ? "1" : "0");
            reg.SetValue("chkUpAlt", chkUpAlt.Checked ? "1" : "0");
            reg.SetValue("chkUpWin", chkUpWin.Checked ? "1" : "0");
            reg.SetValue("chkUpShift", chkUpShift.Checked ? "1" : "0");
            reg.SetValue("upHotkey", ((int)upHotkey.Hotkey).ToString());

            reg.SetValue("chkDownCtrl", chkDownCtrl.Checked ? "1" : "0");
            reg.SetValue("chkDownAlt", chkDownAlt.Checked ? "1" : "0");
            reg.SetValue("chkDownWin", chkDownWin.Checked ? "1" : "0");
            reg.SetValue("chkDownShift", chkDownShift.Checked ? "1" : "0");
            reg.SetValue("downHotkey", ((int)downHotkey.Hotkey).ToString());

            reg.SetValue("chkMuteCtrl", chkMuteCtrl.Checked ? "1" : "0");
            reg.SetValue("chkMuteAlt", chkMuteAlt.Checked ? "1" : "0");
            reg.SetValue("chkMuteWin", chkMuteWin.Checked ? "1" : "0");
            reg.SetValue("chkMuteShift", chkMuteShift.Checked ? "1" : "0");
            reg.SetValue("muteHotkey", ((int)muteHotkey.Hotkey).ToString());

            reg.SetValue("chkUpHotkey", chkUpHotkey.Checked ? "1" : "0");
            reg.SetValue("chkDownHotkey", chkDownHotkey.Checked ? "1" : "0");
            reg.SetValue("chkMuteHotkey", chkMuteHotkey.Checked ? "1" : "0");

            reg.SetValue("chkScroll", chkScroll.Checked ? "1" : "0");

            // Adds or removes the Run entry to match the checkbox. Passing false to DeleteValue
            // means no exception is thrown when the value is already absent.
            using (RegistryKey runKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run")) {
                if (chkAutorun.Checked) {
                    runKey.SetValue("simplesndvol", Application.ExecutablePath);
                } else {
                    runKey.DeleteValue("simplesndvol", false);
                }
                runKey.Close();
            }
        }

        /// <summary>
        /// The modifier boxes and key box are enabled only while the hotkey's checkbox is checked.
        /// The down and mute handlers below follow the same pattern.
        /// </summary>
        private void chkUpHotkey_CheckedChanged(Object sender, EventArgs e) {
            chkUpCtrl.Enabled  = chkUpHotkey.Checked;
            chkUpAlt.Enabled   = chkUpHotkey.Checked;
            chkUpWin.Enabled   = chkUpHotkey.Checked;
            chkUpShift.Enabled = chkUpHotkey.Checked;
            upHotkey.Enabled   = chkUpHotkey.Checked;
        }

        private void chkDownHotkey_CheckedChanged(Object sender, EventArgs e) {
            chkDownCtrl.Enabled = chkDownHotkey.Checked;
            chkDownAlt.Enabled = chkDownHotkey.Checked;
            chkDownWin.Enabled = chkDownHotkey.Checked;
            chkDownShift.Enabled = chkDownHotkey.Checked;
            downHotkey.Enabled = chkDownHotkey.Checked;
        }

        private void chkMuteHotkey_CheckedChanged(Object sender, EventArgs e) {
            chkMuteCtrl.Enabled = chkMuteHotkey.Checked;
            chkMuteAlt.Enabled = chkMuteHotkey.Checked;
            chkMuteWin.Enabled = chkMuteHotkey.Checked;
            chkMuteShift.Enabled = chkMuteHotkey.Checked;
            muteHotkey.Enabled = chkMuteHotkey.Checked;
        }

        private void chkAutorun_CheckedChanged(object sender, EventArgs e) {

        }

        private void chkScroll_CheckedChanged(object sender, EventArgs e) {

        }
    }
}
