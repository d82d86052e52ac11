#nullable enable
using adcDB;
using Controller.BusyForms;
using Controller.Cache;
using Controller.Caching.Interfaces;
using Controller.Caching.Repositories;
using Controller.Caching.Services;
using Controller.Configuration.DBConfig;
using Controller.Interfaces;
using Controller.Logging;
using Controller.QryMod;
using CurUtil_v2;
using Domain.Utils;
using CurUtil_v2.CryptoUtilities;
using CurUtil_v2.DataTransfer;
using DC.Exceptions;
using DevComponents.DotNetBar;
using Domain.Cache;
using Domain.DTOs;
using Domain.DTOs.Company;
using Domain.Entities;
using Domain.Enums;
using Domain.Repositories;
using Domain.Services;
using Domain.Services.Restore;
using Domain.Users.UserPermissions;
using Domain.VoucherClassTypes;
using Domain.VoucherClassTypes.Common;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using System.Data.Common;
using System.Runtime.CompilerServices;
using SqlServices = Domain.SqlClient.SqlServices;

namespace Controller.BusyObjects
{
    /// <summary>
    /// Process-wide static state. Every caller shares one set of objects and variables, so a change
    /// made by one caller is seen by all.
    /// </summary>
    public static class BusyObj
    {
        #region Busy Objects

        /// <summary>
        /// Held as object, so callers must cast to the actual type before use.
        /// </summary>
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
        /// <summary>
        /// Nothing here assigns these; until set they stay null, false or zero.
        /// </summary>
        public static string compCode;
        public static string accessDbPath;
        public static bool isSqlDb;
        public static int fy;
        #endregion


    }



}
