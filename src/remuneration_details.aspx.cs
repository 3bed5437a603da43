using System;
using System.Configuration;
using System.Globalization;
using System.Web.UI;
using Mono.Data.Sqlite;

namespace dorronia
{
    public partial class remuneration_details : System.Web.UI.Page
    {
        string constr = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = Convert.ToString(Session["username"]);
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "confirm",
                "function Confirm() { return confirm('Do you want to save the remuneration details?'); }\n" +
                "function busyFunc() { document.body.style.cursor = 'wait'; return true; }\n", true);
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
            DateTime date;
            if (!IsValid)
                return;
            if (ddlNmstaff.SelectedValue == "")
                Alert("Please select the Teacher/Staff Name.");
            else if (txtremuneration.Text.Trim() == "")
                Alert("Please enter the Remuneration Paid.");
            else if (!DateTime.TryParseExact(txtremunerationdt.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                Alert("Please enter the Date of Remuneration paid as dd/mm/yyyy.");
            else
            {
                using (SqliteConnection con = new SqliteConnection(constr))
                using (SqliteCommand cmd = new SqliteCommand("insert into remuneration (staff_name, remuneration_paid, date_paid, month, year, mode_of_payment, transaction_no) values (@staff_name, @remuneration_paid, @date_paid, @month, @year, @mode_of_payment, @transaction_no)", con))
                {
                    cmd.Parameters.AddWithValue("@staff_name", ddlNmstaff.SelectedValue);
                    cmd.Parameters.AddWithValue("@remuneration_paid", Convert.ToDouble(txtremuneration.Text));
                    cmd.Parameters.AddWithValue("@date_paid", date);
                    cmd.Parameters.AddWithValue("@month", ddlmonthamtpaid.SelectedValue);
                    cmd.Parameters.AddWithValue("@year", ddlyearamtpaid.SelectedValue);
                    cmd.Parameters.AddWithValue("@mode_of_payment", ddlmodeofpayment.SelectedValue);
                    cmd.Parameters.AddWithValue("@transaction_no", txttransactionno.Text.Trim());
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                Alert("Remuneration details saved.");
                txtremuneration.Text = txtremunerationdt.Text = txttransactionno.Text = "";
            }
        }

        void Alert(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
        }
    }
}
