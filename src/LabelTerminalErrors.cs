using System;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Error texts of the label terminals and the message box that LabelTerminal asks with.
    /// </summary>
    internal static class LabelTerminalErrors
    {
        /// <summary>
        /// The error text while no error has happened.
        /// </summary>
        internal static string NoError = "";

        /// <summary>
        /// The text of a terminal error code.
        /// </summary>
        internal static string ErrorText(int errorCode) => errorCode.ToString();

        /// <summary>
        /// user32 MessageBox: shows text with caption and buttons of type, and returns the button pressed.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
        internal static extern int MessageBox(IntPtr hWnd, string text, string caption, uint type);
    }
}
