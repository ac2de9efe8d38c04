/*
 * Lets code on any thread change two things on the main window: the new-version picture's
 * visibility and the notice text. Each Entrance method wraps its Function in a delegate and passes
 * it to Form1.MainForm.Invoke. The change therefore runs on the UI thread, and the caller waits
 * until it is done.
 */
namespace FastMC
{
    public static class FormDelegate
    {
        /// <summary>
        /// 新版本通知委托
        /// </summary>
        public delegate void NewVersion_Delegate(bool isDisplay);

        public static void NewVersion_Function(bool isDisplay)
        {
            if (isDisplay)
            {
                Form1.MainForm.NewVersionPictureBox.Visible = true;
            }
            else
            {
                Form1.MainForm.NewVersionPictureBox.Visible=false;
            }
        }

        public static void NewVersion_Entrance(bool isDisplay)
        {
            var newVersionDelegate = new NewVersion_Delegate(NewVersion_Function);
            Form1.MainForm.Invoke(newVersionDelegate, isDisplay);
        }


        /// <summary>
        /// 通知委托
        /// </summary>
        public delegate void Notice_Delegate(string text);
        public static void Notice_Function(string text)
        {
            // A null or empty notice is ignored, so the text box keeps the message it already
            // shows.
            if (text != null && text != "")
            {
                Form1.MainForm.FrontTextBox.Text = text;
            }
        }

        public static void Notice_Entrance(string text)
        {
            var noticeDelegate = new Notice_Delegate(Notice_Function);
            Form1.MainForm.Invoke(noticeDelegate, text);
        }
    }
}
