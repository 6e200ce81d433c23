/*
 * Displays the command and a link to the output, read from session values the upload page sets
 * before redirecting here.
 */
namespace HTMLConvExample;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;

public partial class Converted : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        lbCmd.Text = "Using command line: " + HttpUtility.HtmlEncode(Global.cmd);
        // The href keeps only the file name, under temp/.
        lbFile.Text = "Converted file: <a href=\"" + "temp/" + Uri.EscapeDataString(Path.GetFileName(Global.destination) ?? "") + "\">" + HttpUtility.HtmlEncode(Path.GetFileName(Global.destination)) + "</a>";
    }
}
