/*
 * Thin pass-through to ReadOperations, returning its make and model lists unchanged.
 */
using System.Collections.Generic;
using System.Web;
using ValtaFen_AutoStore;
using ValtaFen_AutoStore.DataServices;

namespace DrasaZa.Utilities
{
    public class ReadData
    {
        /// <summary>
        /// One ReadOperations per ReadData instance, shared by both lookups.
        /// </summary>
        ReadOperations read = new ReadOperations();
        
        public List<AutoMake> GetAutoMakeList()
        {
            return read.GetAutoMakes();
        }

        public List<AutoModel> GetModelsByMake(int makeID)
        {
            return read.GetAutoModelsByMake(makeID);
        }
    }
}
