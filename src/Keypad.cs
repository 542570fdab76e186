using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    /// <summary>
    /// The keypad rules of the calculator screens, for the screens that share one handler among
    /// their keys. Each method edits the box it is given, shows the screens' messages, and returns
    /// true when the box changed. A null box (no input box chosen yet) is left alone.
    /// </summary>
    static class Keypad
    {
        public static bool Digit(RichTextBox box, string field, int maxLength, string digit)
        {
            if (box == null)
            {
                return false;
            }
            if (box.TextLength >= maxLength)
            {
                MessageBox.Show(field + " Max");
                return false;
            }
            box.Focus();
            box.Text += digit;
            return true;
        }

        public static bool DecimalPoint(RichTextBox box)
        {
            if (box == null)
            {
                return false;
            }
            if (box.TextLength == 0)
            {
                MessageBox.Show("Please put a number first");
                return false;
            }
            if (box.Text.Contains("."))
            {
                MessageBox.Show("You cannot put more than one decimal");
                return false;
            }
            box.Text += ".";
            return true;
        }

        public static bool Backspace(RichTextBox box)
        {
            if (box == null)
            {
                return false;
            }
            if (box.TextLength == 0)
            {
                MessageBox.Show("You can't delete nothing");
                return false;
            }
            // A single character becomes "0" rather than leaving the box empty, as on the other
            // screens, so the box always parses once it has been typed into.
            box.Text = box.TextLength == 1 ? "0" : box.Text.Remove(box.TextLength - 1);
            return true;
        }
    }
}
