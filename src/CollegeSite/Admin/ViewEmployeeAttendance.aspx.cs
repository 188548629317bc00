/*
 * Lets an admin look up teacher attendance for one date: the search button parses the typed date,
 * queries TeacherAttendance through the shared helper and binds the rows to the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CollegeSite.Models.Admin;
using CollegeSite.Models.CommonFunctions;
using System.Data.OleDb;

namespace CollegeSite.Admin
{
    public partial class ViewEmployeeAttendance : System.Web.UI.Page
    {
        Commonfunctions functions = new Commonfunctions();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["admin"] == null)
            {
                // Redirect ends the response here, so without an admin session the search never
                // runs.
                Response.Redirect("../Login.aspx");
            }
        }
        private void GetTeacherAttendance()
        {
            // DateTime.Parse throws on non-date text, and the parsed value is written back in the
            // server culture's default date-and-time form.
            string sqlstring = string.Format("SELECT Id, TeacherId, Status, Date FROM TeacherAttendance WHERE Date = '{0}'", DateTime.Parse(txtDate.Text));
            DataTable table = functions.SelectQuery(sqlstring);
            tblEmployeeAttendance.DataSource = table;
            tblEmployeeAttendance.DataBind();
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            GetTeacherAttendance();
        }
    }
}
