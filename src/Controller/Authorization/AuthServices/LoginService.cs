/*
 * Login service state: a read-only IUserRepository held in _userUoW and a UserService reference.
 */
using Controller.Interfaces;
using Domain.Entities;
using Domain.Enums;

namespace Controller.Authorization.AuthServices
{
    public class LoginService
    {
        private readonly IUserRepository _userUoW;

        private UserService _userService;
    }
}
