/*
 * Declares unit master storage: create by name or from a Master1Entity, rename, lookup by name and
 * an existence check.
 */
using Domain.Entities;

namespace Controller.Interfaces
{
    public interface IUnitMastRepository
    {
        bool createUnitMaster(string unitName, ref string errMsg);
        bool modifyUnitMaster(string previousUnitName, string unitName, ref string errMsg);
        /// <summary>
        /// This createUnitMaster overload takes a whole entity and has no error-message parameter.
        /// </summary>
        bool createUnitMaster(Master1Entity master1entity);
        string getUnitMasterByName(string unitName);
        bool checkIfUnitMasterExists(string unitName);
    }
}
