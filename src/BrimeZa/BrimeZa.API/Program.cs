/*
 * Entry point that registers MVC controllers and views, serves static files, and maps the
 * conventional route, so "/Home/OurServices" reaches HomeController.OurServices and an empty path
 * falls back to Home/Index.
 */
namespace BrimeZa.API
{
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;

    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddControllersWithViews();

            var app = builder.Build();
            app.UseStaticFiles();
            app.UseRouting();
            app.MapControllerRoute("default", "{controller=Home}/{action=Index}/{id?}");
            app.Run();
        }
    }
}
