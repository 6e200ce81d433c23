<%@ Page Language="C#" Inherits="HTMLConvExample._Default" %>
<html>
<body>
    <form id="form1" runat="server" enctype="multipart/form-data">
        HTML file: <asp:FileUpload ID="FileUpload1" runat="server" />
        <asp:Label ID="Label1" runat="server" />
        <asp:RadioButtonList ID="rblConvert" runat="server">
            <asp:ListItem Selected="True">pdf</asp:ListItem>
            <asp:ListItem>jpg</asp:ListItem>
            <asp:ListItem>png</asp:ListItem>
        </asp:RadioButtonList>
        Additional options: <asp:TextBox ID="edAdditional" runat="server" />
        <asp:Button ID="bnConvert" runat="server" Text="Convert" OnClick="bnConvert_Click" />
    </form>
</body>
</html>
