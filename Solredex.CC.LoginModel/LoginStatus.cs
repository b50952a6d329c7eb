/*
 * Bundles a sign-in status code, its display text and an image brush as plain settable properties;
 * nothing links them, so callers must keep all three consistent.
 */
using System.Windows.Media;


namespace Solredex.CC.LoginModel
{
    public class LoginStatus
    {
        /// <summary>
        /// 签入状态
        /// </summary>
        private  byte loginstatus;

        /// <summary>
        /// Accepts any byte from 0 to 255 without checking it against known statuses.
        /// </summary>
        public byte Loginstatus
        {
            get { return loginstatus; }
            set { loginstatus = value; }
        }


        /// <summary>
        /// 签入状态对应的文字
        /// </summary>
        private string loginStatusName;

        public string LoginStatusName
        {
            get { return loginStatusName; }
            set { loginStatusName = value; }
        }

        
        private ImageBrush loginStatusBrush;

        /// <summary>
        /// Null until a caller assigns it.
        /// </summary>
        public ImageBrush LoginStatusBrush
        {
            get { return loginStatusBrush; }
            set { loginStatusBrush = value; }
        }

    }
}
