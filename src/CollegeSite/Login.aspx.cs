/*
 * Checks admin credentials against the Admin table; on a match, records the username in session
 * and redirects.
 */
using System;
using CollegeSite.Models.CommonFunctions;

namespace CollegeSite
{
    public partial class Login : System.Web.UI.Page
    {
        Commonfunctions functions = new Commonfunctions();

        protected void btnLogin_Click(object sender, EventArgs e)
        {
            // crypt reuses the stored hash as salt, so equality holds only for the correct
            // password.
            string sqlstring = "SELECT Id FROM Admin WHERE Username = @p0 AND Password = crypt(@p1, Password)";
            if (functions.SelectQuery(sqlstring, txtUsername.Text, txtPassword.Text).Rows.Count > 0)
            {
                Session["admin"] = txtUsername.Text;
                Response.Redirect("Admin/ViewStudentAttendance.aspx");
            }
            lblMessage.Text = "Wrong username or password";
        }
    }
}
