namespace HTMLConvExample;

public partial class _Default
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::System.Web.UI.WebControls.FileUpload FileUpload1;
    protected global::System.Web.UI.WebControls.RegularExpressionValidator FileUpLoadValidator;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.RadioButtonList rblConvert;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.CheckBoxList cblRender;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.CheckBox cbFitToPage;
    protected global::System.Web.UI.WebControls.CheckBox cbSingleImage;
    protected global::System.Web.UI.WebControls.Label Label5;
    protected global::System.Web.UI.WebControls.TextBox edAdditional;
    protected global::System.Web.UI.WebControls.Button bnConvert;
}
