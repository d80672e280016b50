/*
 * Serves a customer page and a customer lookup without any data store. The GET action builds a
 * model purely from the id, the POST action shows the submitted model again in the same view, and
 * GetCustomers returns a fixed JSON list of eight people.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace TestingGround.Controllers
{
    public class HomeController : Controller
    {
        #region Public methods
        public ActionResult CustomerPage(Int32 id = 0)
        {
            // An id of zero or below, including the default when none is given, renders the view
            // with no model.
            if (id > 0)
            {
                var c = new Models.TestModel();
                c.Address = id + " Address";
                c.CustomerID = id;
                c.CustomerName = "Person " + id;
                // Every field is derived from the id: for id 3, Address is "3 Address",
                // CustomerName "Person 3" and JobID 15.
                c.JobID = id * 5;
                return View(c);
            }
            else
            {
                return View();
            }
        }
        /// <summary>
        /// Model binding fills the model from the posted form values, and it is redisplayed
        /// unchanged without any validation check.
        /// </summary>
        [HttpPost]
        public ActionResult CustomerPage(Models.TestModel model)
        {
            return View(model);
        }
        /// <summary>
        /// The text argument is not read, so every call returns the same eight items.
        /// </summary>
        public JsonResult GetCustomers(String text)
        {
            var c = new List<SelectListItem>();
            c.Add(new SelectListItem() { Text = "Person 1", Value = "1" });
            c.Add(new SelectListItem() { Text = "Person 2", Value = "2" });
            c.Add(new SelectListItem() { Text = "Person 3", Value = "3" });
            c.Add(new SelectListItem() { Text = "Person 4", Value = "4" });
            c.Add(new SelectListItem() { Text = "Person 5", Value = "5" });
            c.Add(new SelectListItem() { Text = "Person 6", Value = "6" });
            c.Add(new SelectListItem() { Text = "Person 7", Value = "7" });
            c.Add(new SelectListItem() { Text = "Person 8", Value = "8" });
            // AllowGet is needed because MVC by default refuses to send JSON in response to GET
            // requests.
            return Json(c, JsonRequestBehavior.AllowGet);
        }
        #endregion
    }
}
