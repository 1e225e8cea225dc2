/*
 * Drives ConfigForm against the real current-user registry. The constructor removes the settings
 * key and the Run value before each test, so every test starts from nothing stored. Open builds a
 * fresh form, disposing the previous one, and Find looks controls up by name through the whole
 * control tree. Tests tick boxes or send keys, click Save or Cancel, and then either read registry
 * values back or reopen the form to check what it loads.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace simplesndvol
{
    public class ConfigFormTests : IDisposable {
        /// <summary>
        /// Settings key under HKEY_CURRENT_USER, wiped before each test.
        /// </summary>
        const string KeyPath = "Software\\Talvevia.ru\\SimpleSndVol";
        const string RunPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
        ConfigForm form;

        public ConfigFormTests() {
            // Passing false means a missing key is not an error.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
            // CreateSubKey opens the Run key writable, creating it if absent; DeleteValue with
            // false ignores a missing value.
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(RunPath)) {
                run.DeleteValue("simplesndvol", false);
            }
        }

        public void Dispose() {
            // Every test calls Open at least once, so form is set by the time this runs.
            form.Dispose();
        }

        void Open() {
            if (form != null) {
                // Disposing before rebuilding means the new form reloads everything from the
                // registry, as a second launch would.
                form.Dispose();
            }
            form = new ConfigForm();
            form.Show();
        }

        T Find<T>(string name) where T : Control {
            // Searches nested containers too; a wrong name throws because the result array is
            // empty.
            return (T) form.Controls.Find(name, true)[0];
        }

        static void Store(string path, string name, string value) {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path)) {
                key.SetValue(name, value);
            }
        }

        static object Stored(string path, string name) {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(path)) {
                // Null covers both an absent key and an absent value.
                return key == null ? null : key.GetValue(name);
            }
        }

        void AssertRow(string row, bool enabled) {
            // A row is four modifier checkboxes plus the hotkey box; for "Up" that is chkUpCtrl,
            // chkUpAlt, chkUpShift, chkUpWin and upHotkey.
            foreach (string name in new[] { "chk" + row + "Ctrl", "chk" + row + "Alt", "chk" + row + "Shift", "chk" + row + "Win", row.ToLower() + "Hotkey" }) {
                Assert.Equal(enabled, Find<Control>(name).Enabled);
            }
        }

        [Fact]
        public void OpenWithNothingStoredShowsDefaults() {
            Open();
            // Walks only the form's direct children, expecting chkScroll to be the sole ticked
            // box.
            foreach (Control control in form.Controls) {
                if (control is CheckBox) {
                    Assert.Equal(control.Name == "chkScroll", ((CheckBox) control).Checked);
                }
            }
            foreach (string row in new[] { "Up", "Down", "Mute" }) {
                Assert.Equal("None", Find<HotkeyControl>(row.ToLower() + "Hotkey").Text);
                AssertRow(row, false);
            }
        }

        [Fact]
        public void TickingAHotkeyEnablesItsRow() {
            // "1" is the stored form of a ticked box.
            Store(KeyPath, "chkDownHotkey", "1");
            Open();
            AssertRow("Down", true);
            AssertRow("Up", false);

            Find<CheckBox>("chkUpHotkey").Checked = true;
            AssertRow("Up", true);
            Find<CheckBox>("chkUpHotkey").Checked = false;
            AssertRow("Up", false);
        }

        [Fact]
        public void PressingAKeyInTheBoxMakesItTheHotkey() {
            Open();
            Find<CheckBox>("chkUpHotkey").Checked = true;
            HotkeyControl box = Find<HotkeyControl>("upHotkey");
            MethodInfo keyDown = typeof(HotkeyControl).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);

            // F5 with Control gives KeyCode F5 and Modifiers Control; the second call has KeyCode
            // ControlKey, which the box ignores, so F5 survives.
            keyDown.Invoke(box, new object[] { new KeyEventArgs(Keys.F5 | Keys.Control) });
            keyDown.Invoke(box, new object[] { new KeyEventArgs(Keys.ControlKey | Keys.Control) });
            Assert.Equal(Keys.F5, box.Hotkey);
            Assert.Equal(Keys.Control, box.HotkeyModifiers);
            Assert.Contains("F5", box.Text);

            KeyPressEventArgs press = new KeyPressEventArgs('a');
            typeof(HotkeyControl).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { press });
            Assert.True(press.Handled);

            Find<Button>("btnSave").PerformClick();
            // 116 is the numeric value of Keys.F5, so the hotkey is saved as its number in a
            // string.
            Assert.Equal("116", Stored(KeyPath, "upHotkey"));
        }

        [Fact]
        public void SaveWritesEveryValueAndOpenShowsThem() {
            Open();
            Find<CheckBox>("chkMuteHotkey").Checked = true;
            Find<CheckBox>("chkMuteAlt").Checked = true;
            Find<CheckBox>("chkScroll").Checked = false;
            Find<Button>("btnSave").PerformClick();

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath)) {
                Assert.Equal(19, key.ValueCount);
                Assert.Equal("1", key.GetValue("chkMuteAlt"));
                Assert.Equal("0", key.GetValue("chkScroll"));
                // No key was pressed in the mute box, so Keys.None is saved as "0".
                Assert.Equal("0", key.GetValue("muteHotkey"));
            }
            Open();
            Assert.True(Find<CheckBox>("chkMuteHotkey").Checked);
            Assert.True(Find<CheckBox>("chkMuteAlt").Checked);
            Assert.False(Find<CheckBox>("chkScroll").Checked);
            AssertRow("Mute", true);
        }

        [Fact]
        public void CancelWritesNothingAndOnlyOneReadsTicked() {
            Open();
            Find<CheckBox>("chkUpHotkey").Checked = true;
            Find<Button>("btnCancel").PerformClick();
            // Cancel must not create the value even though the box was ticked.
            Assert.Null(Stored(KeyPath, "chkUpHotkey"));

            // Only "1" reads as ticked; "true" and "yes" both load unticked.
            Store(KeyPath, "chkUpHotkey", "true");
            Store(KeyPath, "chkScroll", "yes");
            Open();
            Assert.False(Find<CheckBox>("chkUpHotkey").Checked);
            Assert.False(Find<CheckBox>("chkScroll").Checked);
            AssertRow("Up", false);
        }

        [Fact]
        public void StartWithWindowsWritesAndRemovesTheRunEntry() {
            Open();
            Find<Button>("btnSave").PerformClick();
            // Saving with the autorun box unticked leaves no Run entry.
            Assert.Null(Stored(RunPath, "simplesndvol"));

            Open();
            Find<CheckBox>("chkAutorun").Checked = true;
            Find<Button>("btnSave").PerformClick();
            // The Run entry holds the exact executable path.
            Assert.Equal(Application.ExecutablePath, Stored(RunPath, "simplesndvol"));

            Open();
            Assert.True(Find<CheckBox>("chkAutorun").Checked);
            Find<CheckBox>("chkAutorun").Checked = false;
            Find<Button>("btnSave").PerformClick();
            Assert.Null(Stored(RunPath, "simplesndvol"));

            // An entry pointing at another path does not count as this program starting with
            // Windows.
            Store(RunPath, "simplesndvol", "/elsewhere/simplesndvol.exe");
            Open();
            Assert.False(Find<CheckBox>("chkAutorun").Checked);
        }

        [Fact]
        public void RussianCultureShowsRussianTexts() {
            // The culture is restored in finally so later tests see their usual texts.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try {
                // The form picks its texts from the culture current when it is built, so the
                // culture is set before each Open.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
                Open();
                Assert.Equal("Сохранить", Find<Button>("btnSave").Text);

                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Open();
                Assert.Equal("Save", Find<Button>("btnSave").Text);
            } finally {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
