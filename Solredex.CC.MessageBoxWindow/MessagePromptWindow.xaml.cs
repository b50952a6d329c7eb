/*
 * Code-behind that fills the window's first text block when it is built and lets callers overwrite
 * the second and third blocks afterwards.
 */
using System.Windows;
using System.Windows.Controls;

namespace Solredex.CC.MessageBoxWindow
{
    /// <summary>
    /// MessagePromptWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MessagePromptWindow : Window
    {
        public MessagePromptWindow(string s)
        {
            // Must run before the assignment below, because it creates txt1 from the XAML.
            InitializeComponent();
            this.txt1.Text = s;
        }
        public void setvalue(string s)
        {
            // Overwrites the earlier text rather than appending, and must be called from the
            // window's UI thread.
            this.txt2.Text = s;
        }
        public void setvalue2(string s)
        {
            this.txt3.Text = s;
        }
    }
}
