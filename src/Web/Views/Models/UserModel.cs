using SelraNia.Common.ClientDataSets;
using SelraNia.Common.ServerAvailability;
using System.Web;
using System.Collections.Generic;
using SelraNia.Server.Data;
using SelraNia.Common;
using System.Globalization;
using SelraNia.Server.Logic;
using SelraNia.Common.Config;

namespace SelraNia.Web.Views.Models
{
    public class UserModel
    {
        private static IUserModel _instance;

        public static IUserModel Instance
        {
            get
            {
                return _instance ?? (GlobalSettings.IsServerContext ? (_instance = new ServerUserModel()) : (_instance = new WebServiceUserModel()));
            }
        }

    }

    public abstract class BaseUserModel : BaseServerModel, IUserModel
    {
        protected object _userCulturesLock = new object();
        protected object _userDateFormatsLock = new object();
        protected object _userSettingsLock = new object();

        private Dictionary<long, CSettingsDataSet> UserSettings
        {
            get
            {
                lock (_userSettingsLock)
                {
                    if (HttpContext.Current.Cache[UserSettingsCacheKey] == null)
                        HttpContext.Current.Cache.Add(UserSettingsCacheKey, new Dictionary<long, CSettingsDataSet>(), null,
                                                          System.DateTime.Now.AddMinutes(CacheTimeoutMinutes),
                                                          System.Web.Caching.Cache.NoSlidingExpiration,
                                                          System.Web.Caching.CacheItemPriority.Normal, null);
                }
                return (Dictionary<long, CSettingsDataSet>)HttpContext.Current.Cache[UserSettingsCacheKey];

            }
        }

        private Dictionary<long, CultureInfo> UserCultures
        {
            get
            {
                lock (_userCulturesLock)
                {
                    if (HttpContext.Current.Cache[UserCulturesCacheKey] == null)
                        HttpContext.Current.Cache.Add(UserCulturesCacheKey, new Dictionary<long, CultureInfo>(), null,
                                                          System.DateTime.Now.AddMinutes(CacheTimeoutMinutes),
                                                          System.Web.Caching.Cache.NoSlidingExpiration,
                                                          System.Web.Caching.CacheItemPriority.Normal, null);
                }
                return (Dictionary<long, CultureInfo>)HttpContext.Current.Cache[UserCulturesCacheKey];

            }
        }

        private Dictionary<long, string> UserDateFormats
        {
            get
            {
                lock (_userDateFormatsLock)
                {
                    if (HttpContext.Current.Cache[UserDateFormatsCacheKey] == null)
                        HttpContext.Current.Cache.Add(UserDateFormatsCacheKey, new Dictionary<long, string>(), null,
                                                          System.DateTime.Now.AddMinutes(CacheTimeoutMinutes),
                                                          System.Web.Caching.Cache.NoSlidingExpiration,
                                                          System.Web.Caching.CacheItemPriority.Normal, null);
                }
                return (Dictionary<long, string>)HttpContext.Current.Cache[UserDateFormatsCacheKey];

            }
        }

        private const string UserCulturesCacheKey = "userCultures";
        private const string UserSettingsCacheKey = "userSettings";
        private const string UserDateFormatsCacheKey = "userDateFormats";
        private const double CacheTimeoutMinutes = 10;

        public abstract ServerResponse InternalValidateUser();
        public ServerResponse ValidateUser()
        {
            return InternalValidateUser();
        }

        public abstract CSettingsDataSet InternalGetUserSettings(long userID);
        public CSettingsDataSet GetUserSettings(long userID)
        {
            lock (_userSettingsLock)
            {
                if (!UserSettings.ContainsKey(userID))
                {
                    CSettingsDataSet settings = InternalGetUserSettings(userID);
                    UserSettings.Add(userID, settings);
                }
            }
            return UserSettings[userID];
        }

        public CultureInfo GetUserCulture(long userID)
        {
            lock (_userCulturesLock)
            {
                if (!UserCultures.ContainsKey(userID))
                {
                    CultureInfo cultureInfo = new CultureInfo(GetUserSettings(userID).UI[0].Language);
                    UserCultures.Add(userID, cultureInfo);
                }
            }
            return UserCultures[userID];
        }

        public string GetUserDateTimeFormat(long userID)
        {
            lock (_userDateFormatsLock)
            {
                if (!UserDateFormats.ContainsKey(userID))
                {
                    string dateFormat = GetUserSettings(userID).UI[0].DateFormat;
                    UserDateFormats.Add(userID, dateFormat);
                }
            }
            return UserDateFormats[userID];
        }

        public string GetUserDateFormat(long userID)
        {
            string dateTimeFormat = GetUserDateTimeFormat(userID);
            string[] dateElements = dateTimeFormat.Split(' ');
            return dateElements[0];
        }
    }

    public sealed class ServerUserModel : BaseUserModel
    {
        public override SelraNia.Common.ServerAvailability.ServerResponse InternalValidateUser()
        {
            return WebLogic.Handshake(false);
        }

        public override CSettingsDataSet InternalGetUserSettings(long userID)
        {
            WebLogic.ValidateAccount(userID);
            return DataUtil.GetSettingsDataSet();
        }

    }

    public sealed class WebServiceUserModel : BaseUserModel
    {
        public override SelraNia.Common.ServerAvailability.ServerResponse InternalValidateUser()
        {
            return ServerProxy.UserAPI.Handshake();
        }

        public override CSettingsDataSet InternalGetUserSettings(long userID)
        {
            return ServerProxy.UserAPI.GetAccountSettings(userID);
        }

    }

}
