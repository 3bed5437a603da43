using System;
using System.Configuration;
using Mono.Data.Sqlite;

namespace dorronia
{
    public partial class remuneration_details : System.Web.UI.Page
    {
        string constr = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = Convert.ToString(Session["username"]);
            if (!IsPostBack)
            {
                using (SqliteConnection con = new SqliteConnection(constr))
                using (SqliteCommand cmd = new SqliteCommand("select name from staff order by name", con))
                {
                    con.Open();
                    ddlNmstaff.DataSource = cmd.ExecuteReader();
                    ddlNmstaff.DataTextField = "name";
                    ddlNmstaff.DataBind();
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
        }
    }
}
