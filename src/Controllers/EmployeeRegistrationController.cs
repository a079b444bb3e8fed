/*
 * Returns the PrintPos view, found by naming convention, without a model.
 */
using Microsoft.AspNetCore.Mvc;

namespace Evvanix.Api.Controllers
{
    public class EmployeeRegistrationController : Controller
    {
        public IActionResult PrintPos()
        {
            return View();
        }
    }
}
