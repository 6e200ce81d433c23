/*
 * Saves an uploaded .htm or .html file under temp/, converts it through a COM object created from
 * its ProgID, and redirects to Converted.aspx. The command and output path reach that page through
 * session state via Global, set just before the redirect. An unregistered COM class sends the user
 * to RegSvr.aspx instead.
 */
namespace HTMLConvExample;

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Reflection;
using System.IO;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void bnConvert_Click(object sender, EventArgs e)
    {
        if (FileUpload1.HasFile)
        {
            string uploadExt = Path.GetExtension(FileUpload1.FileName).ToLowerInvariant();
            if (uploadExt != ".htm" && uploadExt != ".html")
            {
                Label1.Text = "Only HTML files (.htm, .html) can be converted.";
                return;
            }
            // The GUID prefix keeps same-named uploads from overwriting each other.
            string fileName = MapPath("temp/") + Guid.NewGuid().ToString("N") + "_" + FileUpload1.FileName;
            Directory.CreateDirectory(MapPath("temp/"));
            FileUpload1.SaveAs(fileName);
            Label1.Text = "File Uploaded: " + HttpUtility.HtmlEncode(FileUpload1.FileName);

            Type objType = Type.GetTypeFromProgID("HTMLConverter.HTMLConverterX");
            if (objType == null)
            {
                Response.Redirect("RegSvr.aspx");
                return;
            }

            
            object obj = Activator.CreateInstance(objType);
            string ext = rblConvert.SelectedValue;
            // Output goes beside the upload, with the selected value as its extension.
            string destination = Path.ChangeExtension(fileName, "." + ext);
            string cmd = "-c " + ext + " " + edAdditional.Text;
            object[] convertArgs = new object[] { fileName, destination, cmd };
            // Called late-bound with source path, destination path and command, as the type is
            // only found at run time.
            obj.GetType().InvokeMember("Convert", BindingFlags.InvokeMethod, null, obj, convertArgs);
            Global.cmd = cmd;
            Global.destination = destination;
            Response.Redirect("Converted.aspx");
        }
        else
        {
            Label1.Text = "No File Uploaded.";
        }
    }
}
/// <summary>
/// Session-backed, so values are per user and need a current HTTP context; getters return null when
/// unset.
/// </summary>
public static class Global
{
    public static string cmd
    {
        get { return HttpContext.Current.Session["cmd"] as string; }
        set { HttpContext.Current.Session["cmd"] = value; }
    }

    public static string destination
    {
        get { return HttpContext.Current.Session["destination"] as string; }
        set { HttpContext.Current.Session["destination"] = value; }
    }
}
