// Stand-in for the CefSharp browser control, which is not served here. It keeps only what the
// program calls: a Control built from its address, with Load(string). It renders nothing; the
// page the program writes is the job's result, and Address tells which page was last loaded.
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }

        public void Load(string url)
        {
            Address = url;
        }
    }
}
