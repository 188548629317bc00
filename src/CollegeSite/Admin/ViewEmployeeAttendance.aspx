<%@ Page Inherits="CollegeSite.Admin.ViewEmployeeAttendance" %>
<form runat="server">
<asp:TextBox ID="txtDate" runat="server" />
<asp:Button ID="btnSearch" Text="Search" OnClick="btnSearch_Click" runat="server" />
<asp:GridView ID="tblEmployeeAttendance" runat="server" />
</form>
