using System.Collections.Generic;
using System.Web;
using ValtaFen_AutoStore;
using ValtaFen_AutoStore.DataServices;

namespace DrasaZa.Utilities
{
    public class ReadData
    {
        ReadOperations read = new ReadOperations();
        
        public List<AutoMake> GetAutoMakeList()
        {
            var makeList = read.GetAutoMakes();
            return makeList;
        }

        public List<AutoModel> GetModelsByMake(int makeID)
        {
            var modelList = read.GetAutoModelsByMake(makeID);
            return modelList;
        }
    }
}
