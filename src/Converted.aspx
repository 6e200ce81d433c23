<%@ Page Language="C#" Inherits="HTMLConvExample.Converted" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lbCmd" runat="server" /><br />
        <asp:Label ID="lbFile" runat="server" /><br />
        <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="Default.aspx">Convert another file</asp:HyperLink>
    </form>
</body>
</html>
