/*
 * Nested class inside FormMain that pairs a window title with its native handle. ToString returns
 * the title, so list controls show the title. stillExists starts as false.
 */
using System;
using System.Windows.Forms;

namespace ExamineeClinet
{
    public partial class FormMain : Form
    {
        public class WindowInfo
        {
            private string title;
            private IntPtr handle;

            public string Title
            {
                get { return title; }
                set { title = value; }
            }

            public IntPtr Handle
            {
                get { return handle; }
                set { handle = value; }
            }
            public override string ToString()
            {
                return this.Title;
            }
            public bool stillExists = false;
        }
    }
}
