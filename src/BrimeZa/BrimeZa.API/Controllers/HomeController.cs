/*
 * Each action returns View(), which renders the view named after the action with no model.
 */
namespace BrimeZa.API.Controllers
{
    using Microsoft.AspNetCore.Mvc;

    public class HomeController : Controller
    {
        public IActionResult OurServices()
        {
            return View();
        }

        public IActionResult MobilePreviews()
        {
            return View();
        }
    }
}
