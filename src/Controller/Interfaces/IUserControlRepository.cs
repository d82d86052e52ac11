/*
 * Declares persistence for UserControlEntity records keyed by form name, with each write returning
 * a bool and an out error message.
 */
using Domain.Entities;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface IUserControlRepository
    {
        bool Save(UserControlEntity entity, out string errorMessage);
        bool Delete(string formName, out string errorMessage);
        bool UpdateCaption(string formName, string newCaption, out string errorMessage);
        List<UserControlEntity> GetAll();
    }
}
