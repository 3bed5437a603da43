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
    }
}
