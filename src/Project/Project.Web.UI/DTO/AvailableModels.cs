/*
 * Shape of one JSON item returned by the models-by-make lookup.
 */
using System.Web;

namespace DrasaZa.DTO
{
    public class AvailableModels
    {
        public int ModelID { get; set; }
        public string ModelName { get; set; }
    }
}
