/*
 * Holds a user repository and a string-to-string map named _userconstantmap.
 */
using Controller.Interfaces;
using Domain.Entities;
using Domain.Enums;
using Domain.Users.UserPermissions;
using System.Collections.Generic;

namespace Controller.Authorization.AuthServices
{
    public class UserService
    {
        private readonly IUserRepository _dataservice;
        private Dictionary<string, string> _userconstantmap;

        /// <summary>
        /// TMP nodes nest through the children list to form a tree. Each node records a name, an
        /// old key, a flag, a query id and an EntityType.
        /// </summary>
        private class TMP
        {
            public string name;
            public string oldkey;
            public bool wasYn;
            public List<TMP> children;
            public int forQueryid;
            public EntityType entityType;
        }
    }
}
