/*
 * Drives the remuneration details page over HTTP against the served copy of the site, covering the
 * first view, saving a payment, refusing bad input, the CSV download and logout. Each postback
 * test first fetches the page with site.Get and passes that markup to site.PostBack, so the form
 * carries the hidden fields the page served. The database is read directly through site.Sql to
 * compare rows before and after. All tests share one Site fixture and its database, so rows saved
 * by one test are visible to the others.
 */
using System.Net;
using Xunit;

namespace RemunerationDetails.Tests;

public class RemunerationDetailsTests(Site site) : IClassFixture<Site>
{
    [Fact]
    public async Task OpensWithTheStaffListFromTheDatabase()
    {
        var response = await site.Client.GetAsync("remuneration_details.aspx");
        string page = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("<option value=\"Abdul Karim\">Abdul Karim</option>", page);
        Assert.Contains("<option value=\"Rina Das\">Rina Das</option>", page);
        // The database file under App_Data must not be downloadable.
        Assert.Equal(HttpStatusCode.NotFound, (await site.Client.GetAsync("App_Data/dorronia.db")).StatusCode);
    }

    /// <summary>
    /// Builds a save postback for Rina Das in which month, year and mode are fixed, and only
    /// amount, date and transaction number vary.
    /// </summary>
    static (string, string)[] Payment(string amount, string date, string transactionNo) =>
        [("ddlNmstaff", "Rina Das"), ("txtremuneration", amount), ("txtremunerationdt", date), ("ddlmonthamtpaid", "March"),
         ("ddlyearamtpaid", "2024"), ("ddlmodeofpayment", "NEFT"), ("txttransactionno", transactionNo), ("btnSave", "Save")];

    [Fact]
    public async Task SaveAddsThePaymentAndSaysSo()
    {
        // The count is taken first because other tests on the shared database may already have
        // added rows.
        int saved = int.Parse(site.Sql("select count(*) from remuneration"));

        var response = await site.PostBack(await site.Get(), Payment("15000.50", "05/03/2024", "UTR881"));
        string page = await response.Content.ReadAsStringAsync();

        Assert.Contains("alert('Remuneration details saved.');", page);
        // The transaction number just saved is not shown in the page that comes back.
        Assert.DoesNotContain("UTR881", page);
        Assert.Equal(saved + 1, int.Parse(site.Sql("select count(*) from remuneration")));
        // Traced: "15000.50" reads back as 15000.5, and "05/03/2024" read as dd/mm/yyyy gives
        // 2024-03-05; sqlite3 joins the columns with |.
        Assert.Equal("Rina Das|15000.5|2024-03-05|March|2024|NEFT|UTR881", site.Sql(
            "select staff_name, remuneration_paid, date(date_paid), month, year, mode_of_payment, transaction_no from remuneration order by rowid desc limit 1"));
    }

    /// <summary>
    /// A non-number amount gets the validator text, while a missing amount or date gets an alert,
    /// and so does a yyyy-mm-dd date.
    /// </summary>
    [Theory]
    [InlineData("fifteen thousand", "05/03/2024", "*Not a valid number.")]
    [InlineData("", "05/03/2024", "alert('Please enter the Remuneration Paid.');")]
    [InlineData("15000", "", "alert('Please enter the Date of Remuneration paid as dd/mm/yyyy.');")]
    [InlineData("15000", "2024-03-05", "alert('Please enter the Date of Remuneration paid as dd/mm/yyyy.');")]
    public async Task SaveRefusesAWrongAmountOrDate(string amount, string date, string message)
    {
        // A snapshot of the whole table, so equality afterwards shows nothing was added or
        // changed.
        string table = site.Sql("select * from remuneration");

        var response = await site.PostBack(await site.Get(), Payment(amount, date, ""));

        Assert.Contains(message, await response.Content.ReadAsStringAsync());
        Assert.Equal(table, site.Sql("select * from remuneration"));
    }

    [Fact]
    public async Task DownloadHoldsEverySavedPayment()
    {
        await site.PostBack(await site.Get(), Payment("12000", "01/02/2024", ""));
        // The second transaction number holds a comma, which tests CSV quoting.
        await site.PostBack(await site.Get(), Payment("9500.75", "28/02/2024", "CHQ 0042, SBI"));

        // Setting __EVENTTARGET to the link's name posts back as a click on that link.
        var response = await site.PostBack(await site.Get(), ("__EVENTTARGET", "Linkdownload"));
        string[] lines = (await response.Content.ReadAsStringAsync()).Split("\r\n");

        Assert.Equal("text/csv", response.Content.Headers.ContentType.MediaType);
        Assert.Equal("remuneration_details.csv", response.Content.Headers.ContentDisposition.FileName);
        Assert.Equal("Teacher/Staff Name,Remuneration Paid,Date of Remuneration paid,Month,Year,Mode of Payment,Cheque/Online Transaction No", lines[0]);
        // The last piece is empty because the file ends in CRLF; the empty transaction number
        // leaves a trailing comma.
        Assert.Equal(["Rina Das,12000,01/02/2024,March,2024,NEFT,", "Rina Das,9500.75,28/02/2024,March,2024,NEFT,\"CHQ 0042, SBI\"", ""], lines[^3..]);
        // Header and trailing empty piece are not rows, e.g. 3 saved rows give 5 pieces.
        Assert.Equal(site.Sql("select count(*) from remuneration"), (lines.Length - 2).ToString());
    }

    [Fact]
    public async Task LogoutSendsTheBrowserToTheHomePage()
    {
        var response = await site.PostBack(await site.Get(), ("__EVENTTARGET", "linkLogout"));

        // The 302 is seen only because Client does not follow redirects.
        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.Equal("/index.html", response.Headers.Location.ToString());
    }
}
