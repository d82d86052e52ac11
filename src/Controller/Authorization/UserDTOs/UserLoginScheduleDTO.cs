/*
 * One login window: a DayType day with from and to TimeSpan values.
 */
using Domain.Enums;
using System;

namespace Controller.Authorization.UserDTOs
{
    public class UserLoginScheduleDTO
    {
        private DayType _Day;
        private TimeSpan _FromTime;
        private TimeSpan _ToTime;
    }
}
