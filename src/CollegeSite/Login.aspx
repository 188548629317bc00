<%@ Page Inherits="CollegeSite.Login" %>
<form runat="server">
<asp:TextBox ID="txtUsername" runat="server" />
<asp:TextBox ID="txtPassword" TextMode="Password" runat="server" />
<asp:Button ID="btnLogin" Text="Login" OnClick="btnLogin_Click" runat="server" />
<asp:Label ID="lblMessage" runat="server" />
</form>
