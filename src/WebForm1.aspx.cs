/*
 * Loads a native library from the path typed by the user, finds its DllRegisterServer export and
 * calls it through a delegate, reporting the outcome in a label. The handle is freed after a
 * failed lookup or once the call returns.
 */
namespace HTMLConvExample;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Runtime.InteropServices;

public partial class WebForm1 : System.Web.UI.Page
{
    [DllImport("kernel32.dll")] //get function for resolving dll
    public static extern IntPtr LoadLibrary(string lpFileName);

    [DllImport("kernel32.dll", CharSet = CharSet.Ansi, ExactSpelling = true)]
    public static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

    [DllImport("kernel32.dll", SetLastError = true, PreserveSig = true)]
    public static extern bool FreeLibrary(IntPtr hModule);
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Matches the export's shape: no arguments and an int result.
    /// </summary>
    public delegate int DLLRegisterServerDelegate();
    protected void Button1_Click(object sender, EventArgs e)
    {
        IntPtr libraryPtr = LoadLibrary(fuDLL.Text);
        if (libraryPtr == IntPtr.Zero)
        {
            lbStatus.Text = "Can not load HTMLConverter.dll";
        }
        else
        {
            // Without this export the library cannot register itself, so the handle is released
            // before returning.
            IntPtr dllRegisterServerPtr = GetProcAddress(libraryPtr, "DllRegisterServer");
            if (dllRegisterServerPtr == IntPtr.Zero)
            {
                lbStatus.Text = "Registration fail!";
                FreeLibrary(libraryPtr);
                return;
            }
            DLLRegisterServerDelegate dllRegisterServer = Marshal.GetDelegateForFunctionPointer(dllRegisterServerPtr,
            typeof(DLLRegisterServerDelegate)) as DLLRegisterServerDelegate;
            int result = dllRegisterServer();
            // Only zero counts as success; any other returned value shows failure.
            if (result == 0)
            {
                lbStatus.Text = "Registrartion succesful!";
                // The text colour changes only on success.
                lbStatus.ForeColor = System.Drawing.Color.White;

            }
            else
            {
                lbStatus.Text = "Registration fail!";
            }

            FreeLibrary(libraryPtr);
        }

    }
}
