/*
 * Holds one car make: its numeric ID and display name.
 */
namespace ValtaFen_AutoStore
{
    public class AutoMake
    {
        public int MakeID { get; set; }
        public string MakeName { get; set; }
    }
}
