<%@ Page Language="C#" Inherits="HTMLConvExample.WebForm1" %>
<html>
<body>
    <form id="form1" runat="server">
        The converter is not registered. Path of HTMLConverter.dll:
        <asp:TextBox ID="fuDLL" runat="server" />
        <asp:Button ID="bnRegister" runat="server" Text="Register" OnClick="Button1_Click" />
        <asp:Label ID="lbStatus" runat="server" /><br />
        <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="Default.aspx">Back to Default.aspx</asp:HyperLink>
    </form>
</body>
</html>
