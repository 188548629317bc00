<%@ Page Inherits="CollegeSite.Admin.ViewStudentAttendance" %>
<form runat="server">
<asp:TextBox ID="txtDate" runat="server" />
<asp:Button ID="btnSearch" Text="Search" OnClick="btnSearch_Click" runat="server" />
<asp:GridView ID="tblStudentAttendance" runat="server" />
</form>
