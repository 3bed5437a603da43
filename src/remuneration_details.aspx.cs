/*
 * Records remuneration payments to staff in a SQLite database and exports them as CSV. On the
 * first load the staff drop-down is filled from the staff table, and later postbacks keep its
 * items and selection. Save checks the inputs in order, inserts one row and clears the free-text
 * boxes. Download reads every saved row in insertion order, quotes fields where needed and sends
 * the result as an attachment.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Text;
using System.Web.UI;
using Mono.Data.Sqlite;

namespace dorronia
{
    public partial class remuneration_details : System.Web.UI.Page
    {
        /// <summary>
        /// Read once per page instance; each handler opens its own short-lived connection with it.
        /// </summary>
        string constr = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = Convert.ToString(Session["username"]);
            // Registered on every request so the save button's confirmation and the busy cursor
            // are available after postbacks too.
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "confirm",
                "function Confirm() { return confirm('Do you want to save the remuneration details?'); }\n" +
                "function busyFunc() { document.body.style.cursor = 'wait'; return true; }\n", true);
            // Binding only on the first request keeps the posted-back selection; rebinding on
            // postback would reset it to the first name.
            if (!IsPostBack)
            {
                using (SqliteConnection con = new SqliteConnection(constr))
                using (SqliteCommand cmd = new SqliteCommand("select name from staff order by name", con))
                {
                    con.Open();
                    // The reader is consumed by DataBind while the connection is still open; the
                    // using blocks close both afterwards.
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
            // Checks run in order and only the first failure is reported. The date must match
            // dd/MM/yyyy exactly, so "05/03/2024" gives 5 March while "5/3/2024" is rejected.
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
                    // Values go in as parameters rather than being spliced into the SQL text.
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
                // Staff, month, year and payment mode keep their selections, so a further entry
                // for the same person needs only the amount, date and number.
                txtremuneration.Text = txtremunerationdt.Text = txttransactionno.Text = "";
            }
        }

        void Alert(string message)
        {
            // The fixed "alert" key means a second registration in the same request is ignored;
            // each path here registers at most one.
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
            StringBuilder csv = new StringBuilder("Teacher/Staff Name,Remuneration Paid,Date of Remuneration paid,Month,Year,Mode of Payment,Cheque/Online Transaction No\r\n");
            using (SqliteConnection con = new SqliteConnection(constr))
            using (SqliteCommand cmd = new SqliteCommand("select staff_name, remuneration_paid, date_paid, month, year, mode_of_payment, transaction_no from remuneration order by rowid", con))
            {
                con.Open();
                // The date column is cast to DateTime and written back in the same dd/MM/yyyy form
                // the input uses, while the other columns go through Field.
                using (SqliteDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                        csv.Append(string.Join(",", Field(dr["staff_name"]), Field(dr["remuneration_paid"]),
                            ((DateTime)dr["date_paid"]).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                            Field(dr["month"]), Field(dr["year"]), Field(dr["mode_of_payment"]), Field(dr["transaction_no"]))).Append("\r\n");
            }
            // Clear drops any page output buffered so far, and End stops further page processing
            // so the response holds only the CSV.
            Response.Clear();
            Response.ContentType = "text/csv";
            Response.AddHeader("Content-Disposition", "attachment; filename=remuneration_details.csv");
            Response.Write(csv.ToString());
            Response.End();
        }

        static string Field(object value)
        {
            string text = Convert.ToString(value);
            // A plain value passes unchanged. Smith, J becomes "Smith, J", and a value containing
            // a double quote has each quote doubled and is wrapped in quotes. A database null
            // converts to an empty field.
            return text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // Session data is discarded before the redirect to the public start page.
            Session.Abandon();
            Response.Redirect("~/index.html");
        }
    }
}
