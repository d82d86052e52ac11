/*
 * Static holder for process-wide objects typed as plain object, plus the company code, Access
 * database path, SQL flag and financial year. Every field is static, so a value written by one
 * caller is seen by every other. None is initialized here, so the objects and strings start null,
 * isSqlDb starts false and fy starts zero until something assigns them.
 */
#nullable enable
using Controller.Cache;
using Controller.Interfaces;
using Domain.DTOs;
using Domain.Entities;
using Domain.Enums;
using Domain.Users.UserPermissions;
using Newtonsoft.Json;
using System.Data.Common;
using System.Runtime.CompilerServices;

namespace Controller.BusyObjects
{
    public static class BusyObj
    {
        #region Busy Objects

        private static object _dataControl;
        private static object _esCode;
        private static object _encodeDecode;
        private static object _fileSupport;
        private static object _mailEx;
        private static object _mastCache;
        private static object _odbc;

        private static object _comObject1;
        private static object _reminders;
        private static object _rErr;
        private static object _scFunctions;
        private static object _series;


        private static object _comObject2;

        private static object _vchLib;
        private static object _vchLibEx;
        #endregion

        #region variables
        public static string compCode;
        public static string accessDbPath;
        public static bool isSqlDb;
        public static int fy;
        #endregion


    }



}
