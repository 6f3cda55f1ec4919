/*
 * Two CreateHtml overloads forward to the five-argument CreateHtml with true as the last argument;
 * the three-argument overload passes an empty base directory.
 */
using System.Windows.Forms;

namespace WebBrowser
{
public partial class Form1 : System.Windows.Forms.Form
{
    private void CreateHtml(string dataHtml, string fileName, int mode)
    {
        CreateHtml(dataHtml, "", fileName, mode, true);
    }

    private void CreateHtml(string dataHtml, string baseDir, string fileName, int mode)
    {
        CreateHtml(dataHtml, baseDir, fileName, mode, true);
    }
}
}
