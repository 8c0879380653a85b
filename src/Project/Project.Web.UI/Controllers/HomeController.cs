/*
 * Serves the static pages and an autos page: Autos puts the make list in ViewBag for its view, and
 * GetAutoModelsByMake returns the models of a chosen make as JSON. Each action builds its own
 * ReadData.
 */
using ValtaFen_AutoStore;
using DrasaZa.DTO;
using DrasaZa.Utilities;
using System.Collections.Generic;
using System.Web.Mvc;

namespace DrasaZa.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }

        public ActionResult Autos()
        {
            ReadData read = new ReadData();
            ViewBag.vehicleMakes = read.GetAutoMakeList();

            return View();
        }

        public JsonResult GetAutoModelsByMake(int makeID)
        {
            ReadData read = new ReadData();
            List<AutoModel> modelList = read.GetModelsByMake(makeID);
            // Only ID and name are copied into the DTO, so each JSON item carries just those two
            // fields.
            List<AvailableModels> models = new List<AvailableModels>();
            foreach (var item in modelList)
            {
                AvailableModels available = new AvailableModels();
                available.ModelID = item.ModelID;
                available.ModelName = item.ModelName;
                models.Add(available);

            }
            // AllowGet is needed because MVC refuses JSON responses to GET requests by default.
            return Json(models, JsonRequestBehavior.AllowGet);
        }
    }
}
