namespace CollegeSite.Admin
{
    public partial class ViewEmployeeAttendance
    {
        protected global::System.Web.UI.WebControls.TextBox txtDate;

        protected global::System.Web.UI.WebControls.Button btnSearch;

        protected global::System.Web.UI.WebControls.GridView tblEmployeeAttendance;
    }
}
