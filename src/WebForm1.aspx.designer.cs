namespace HTMLConvExample;

public partial class WebForm1
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::System.Web.UI.WebControls.Label lbStatus;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.TextBox fuDLL;
    protected global::System.Web.UI.WebControls.Button bnRegister;
    protected global::System.Web.UI.WebControls.HyperLink HyperLink1;
}
