/*
 * Declares favorites handling over UserControlDTO values keyed by form name; its four operations
 * mirror IUserControlRepository's save, delete, caption update and list.
 */
using Controller.DTOs;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface IUserControlService
    {
        bool AddToFavorites(UserControlDTO dto, out string errorMessage);
        bool RemoveFromFavorites(string formName, out string errorMessage);
        bool UpdateFavoriteCaption(string formName, string newCaption, out string errorMessage);
        List<UserControlDTO> GetFavorites();
    }
}
