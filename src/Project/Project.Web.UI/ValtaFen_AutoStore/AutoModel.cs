/*
 * Holds one car model's numeric ID and name, without its make.
 */
namespace ValtaFen_AutoStore
{
    public class AutoModel
    {
        public int ModelID { get; set; }
        public string ModelName { get; set; }
    }
}
