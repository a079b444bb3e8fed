/*
 * Builds and runs an MVC web host with views, serving static files ahead of controller routing.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace Evvanix.Api
{
    public class Program
    {
        static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddControllersWithViews();

            var app = builder.Build();
            app.UseStaticFiles();
            // The default pattern maps /EmployeeRegistration/PrintPos to that controller action.
            app.MapDefaultControllerRoute();
            app.Run();
        }
    }
}
