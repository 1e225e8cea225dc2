/*
 * A TextBox that captures a key combination instead of text. Each key press other than a lone
 * modifier records the key and the held modifiers and rewrites Text to show them, and typed
 * characters are swallowed. Setting Hotkey or HotkeyModifiers from code refreshes Text the same
 * way.
 */
using System.Windows.Forms;

namespace simplesndvol
{
    public class HotkeyControl : TextBox {
        Keys hotkey = Keys.None;
        Keys hotkeyModifiers = Keys.None;

        public Keys Hotkey {
            get { return hotkey; }
            set { hotkey = value; ShowHotkey(); }
        }

        public Keys HotkeyModifiers {
            get { return hotkeyModifiers; }
            set { hotkeyModifiers = value; ShowHotkey(); }
        }

        protected override void OnKeyDown(KeyEventArgs e) {
            // Stops the key from also producing a character in the box.
            e.SuppressKeyPress = true;
            switch (e.KeyCode) {
                case Keys.ControlKey:
                case Keys.Menu:
                case Keys.ShiftKey:
                case Keys.LWin:
                case Keys.RWin:
                    // A modifier pressed on its own leaves the stored combination unchanged, so
                    // holding Ctrl before pressing F5 still records F5 with Control.
                    return;
            }
            hotkey = e.KeyCode;
            hotkeyModifiers = e.Modifiers;
            ShowHotkey();
        }

        protected override void OnKeyPress(KeyPressEventArgs e) {
            // Blocks any character input, so Text changes only through ShowHotkey.
            e.Handled = true;
        }

        void ShowHotkey() {
            if (hotkey == Keys.None) {
                Text = "None";
            } else if (hotkeyModifiers == Keys.None) {
                Text = hotkey.ToString();
            } else {
                // Keys is a flags enum, so several modifiers print comma-separated; Control with
                // F5 shows "Control + F5".
                Text = hotkeyModifiers + " + " + hotkey;
            }
        }
    }
}
