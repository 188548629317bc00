using System;
using CollegeSite.Models.CommonFunctions;

namespace CollegeSite
{
    public partial class Login : System.Web.UI.Page
    {
        Commonfunctions functions = new Commonfunctions();

        protected void btnLogin_Click(object sender, EventArgs e)
        {
            string sqlstring = string.Format("SELECT Id FROM Admin WHERE Username = '{0}' AND Password = '{1}'", txtUsername.Text.Replace("'", "''"), txtPassword.Text.Replace("'", "''"));
            if (functions.SelectQuery(sqlstring).Rows.Count > 0)
            {
                Session["admin"] = txtUsername.Text;
                Response.Redirect("Admin/ViewStudentAttendance.aspx");
            }
            lblMessage.Text = "Wrong username or password";
        }
    }
}
