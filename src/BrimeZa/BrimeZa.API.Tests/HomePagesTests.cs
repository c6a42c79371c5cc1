/*
 * Integration tests that start the application in memory through WebApplicationFactory, request
 * two Home routes over HTTP, and check the status and the raw response text.
 */
namespace BrimeZa.API.Tests
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Testing;
    using Xunit;

    /// <summary>
    /// IClassFixture makes xUnit build one factory and share it across both tests in this class.
    /// </summary>
    public class HomePagesTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public HomePagesTests(WebApplicationFactory<Program> factory)
        {
            this.factory = factory;
        }

        [Fact]
        public async Task OurServicesShowsThePageWithResolvedImagePaths()
        {
            var response = await factory.CreateClient().GetAsync("/Home/OurServices");

            response.EnsureSuccessStatusCode();
            var body = await response.Content.ReadAsStringAsync();
            Assert.Contains("<h2 style=\"color:white\">Our Services</h2>", body);
            Assert.Contains("src=\"/Content/Images/OurServices/Code.png\"", body);
            // No "~/" may remain in the markup, so every app-relative path must be rewritten to a
            // root path such as /Content/....
            Assert.DoesNotContain("~/", body);
        }

        [Fact]
        public async Task MobilePreviewsWritesTheCompiledViewsBody()
        {
            var response = await factory.CreateClient().GetAsync("/Home/MobilePreviews");

            response.EnsureSuccessStatusCode();
            Assert.Equal("\r\n", await response.Content.ReadAsStringAsync());
        }
    }
}
