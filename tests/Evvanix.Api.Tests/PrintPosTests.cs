/*
 * Starts the whole application in memory, then fetches the PrintPos page and its logo and checks
 * status, content type and fixed markup.
 */
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Evvanix.Api.Tests
{
    public class PrintPosTests
    {
        [Fact]
        public async Task PrintPosServesTheWholeInvoiceAndItsLogo()
        {
            using var factory = new WebApplicationFactory<Program>();
            var client = factory.CreateClient();

            var page = await client.GetAsync("/EmployeeRegistration/PrintPos");
            Assert.Equal(HttpStatusCode.OK, page.StatusCode);
            Assert.Equal("text/html", page.Content.Headers.ContentType.MediaType);
            var body = await page.Content.ReadAsStringAsync();
            Assert.Contains("<div hidden id='purchaseInvoice'", body);
            Assert.Contains("font-weight:bold;color:black;\">Date:", body);
            Assert.Contains("width:5%;border-bottom:1px solid #dee2e6;", body);
            // Double-brace placeholders are expected verbatim, since Razor leaves them unevaluated
            // on the server.
            Assert.Contains("{{list.registrationNo}}", body);
            Assert.Contains("{{ list.paymentAmount | toWords}}", body);
            Assert.Contains("شـكـرا لــزيــارتـكـــ", body);
            // Matching the exact ending, CRLF breaks included, fails if the view is cut short or
            // its line endings change.
            Assert.EndsWith("Thankyou for your visit</h6>\r\n    </div>\r\n</div>\r\n", body);

            // The image is requested under the controller's path, so it must be reachable there
            // and typed as PNG.
            var logo = await client.GetAsync("/EmployeeRegistration/noblepos-retail.png");
            Assert.Equal(HttpStatusCode.OK, logo.StatusCode);
            Assert.Equal("image/png", logo.Content.Headers.ContentType.MediaType);
        }
    }
}
