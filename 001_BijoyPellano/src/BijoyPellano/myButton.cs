namespace BijoyPellano
{
    using System.Windows.Forms;

    /// <summary>
    /// A letter, digit or sign key of the layout keyboard. It shows its NormalKey, or its ShiftKey
    /// while ShiftState is set, with the matching option under it when one is set.
    /// </summary>
    public class myButton : Button
    {
        private string normalKey;
        private string shiftKey;
        private string normalKeyOption;
        private string shiftKeyOption;
        private bool shiftState;

        public string NormalKey
        {
            get { return this.normalKey; }
            set { this.normalKey = value; this.ShowKey(); }
        }

        public string ShiftKey
        {
            get { return this.shiftKey; }
            set { this.shiftKey = value; this.ShowKey(); }
        }

        public string NormalKeyOption
        {
            get { return this.normalKeyOption; }
            set { this.normalKeyOption = value; this.ShowKey(); }
        }

        public string ShiftKeyOption
        {
            get { return this.shiftKeyOption; }
            set { this.shiftKeyOption = value; this.ShowKey(); }
        }

        public bool ShiftState
        {
            get { return this.shiftState; }
            set { this.shiftState = value; this.ShowKey(); }
        }

        /// <summary>
        /// Shows the key of the current shift state, and its option on a line of its own.
        /// </summary>
        private void ShowKey()
        {
            string key = this.shiftState ? this.shiftKey : this.normalKey;
            string option = this.shiftState ? this.shiftKeyOption : this.normalKeyOption;
            this.Text = option == null ? key : key + "\r\n" + option;
        }
    }
}
