/*
 * Serves per-user settings, culture and date formats. Each user's settings are fetched once and
 * kept, together with the values derived from them, in three dictionaries stored in the ASP.NET
 * cache. BaseUserModel does all the caching. ServerUserModel and WebServiceUserModel only supply
 * validation and the raw settings fetch, done locally or through UserAPI. Culture and date format
 * come from the first UI row of the cached settings, so the first lookup of either also fills the
 * settings cache.
 */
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
        /// <summary>
        /// Each lock guards one cache dictionary. The locks are static, so every model instance
        /// shares them.
        /// </summary>
        protected static object _userCulturesLock = new object();
        protected static object _userDateFormatsLock = new object();
        protected static object _userSettingsLock = new object();

        /// <summary>
        /// Returns the cached dictionary, first adding an empty one with an absolute expiry when it
        /// is missing. After expiry, every user's settings are fetched again.
        /// </summary>
        private Dictionary<long, CSettingsDataSet> UserSettings
        {
            get
            {
                lock (_userSettingsLock)
                {
                    Dictionary<long, CSettingsDataSet> userSettings = (Dictionary<long, CSettingsDataSet>)HttpContext.Current.Cache[UserSettingsCacheKey];
                    if (userSettings == null)
                        HttpContext.Current.Cache.Add(UserSettingsCacheKey, userSettings = new Dictionary<long, CSettingsDataSet>(), null,
                                                          System.DateTime.Now.AddMinutes(CacheTimeoutMinutes),
                                                          System.Web.Caching.Cache.NoSlidingExpiration,
                                                          System.Web.Caching.CacheItemPriority.Normal, null);
                    return userSettings;
                }

            }
        }

        /// <summary>
        /// Follows the same pattern as UserSettings, with its own lock and cache key;
        /// UserDateFormats below does the same.
        /// </summary>
        private Dictionary<long, CultureInfo> UserCultures
        {
            get
            {
                lock (_userCulturesLock)
                {
                    Dictionary<long, CultureInfo> userCultures = (Dictionary<long, CultureInfo>)HttpContext.Current.Cache[UserCulturesCacheKey];
                    if (userCultures == null)
                        HttpContext.Current.Cache.Add(UserCulturesCacheKey, userCultures = new Dictionary<long, CultureInfo>(), null,
                                                          System.DateTime.Now.AddMinutes(CacheTimeoutMinutes),
                                                          System.Web.Caching.Cache.NoSlidingExpiration,
                                                          System.Web.Caching.CacheItemPriority.Normal, null);
                    return userCultures;
                }

            }
        }

        private Dictionary<long, string> UserDateFormats
        {
            get
            {
                lock (_userDateFormatsLock)
                {
                    Dictionary<long, string> userDateFormats = (Dictionary<long, string>)HttpContext.Current.Cache[UserDateFormatsCacheKey];
                    if (userDateFormats == null)
                        HttpContext.Current.Cache.Add(UserDateFormatsCacheKey, userDateFormats = new Dictionary<long, string>(), null,
                                                          System.DateTime.Now.AddMinutes(CacheTimeoutMinutes),
                                                          System.Web.Caching.Cache.NoSlidingExpiration,
                                                          System.Web.Caching.CacheItemPriority.Normal, null);
                    return userDateFormats;
                }

            }
        }

        private const string UserCulturesCacheKey = "userCultures";
        private const string UserSettingsCacheKey = "userSettings";
        private const string UserDateFormatsCacheKey = "userDateFormats";
        /// <summary>
        /// Absolute, not sliding: each dictionary is dropped 10 minutes after it was added, however
        /// often it is read.
        /// </summary>
        private const double CacheTimeoutMinutes = 10;

        /// <summary>
        /// ValidateUser forwards to the subclass with no caching; only settings and their derived
        /// values are cached.
        /// </summary>
        public abstract ServerResponse InternalValidateUser();
        public ServerResponse ValidateUser()
        {
            return InternalValidateUser();
        }

        public abstract CSettingsDataSet InternalGetUserSettings(long userID);
        /// <summary>
        /// The fetch runs inside the lock, so concurrent first calls for one user fetch only once,
        /// and fetches for different users run one after another.
        /// </summary>
        public CSettingsDataSet GetUserSettings(long userID)
        {
            lock (_userSettingsLock)
            {
                Dictionary<long, CSettingsDataSet> userSettings = UserSettings;
                // Whatever the fetch returns is cached as it is, including null, until the
                // dictionary expires.
                if (!userSettings.ContainsKey(userID))
                {
                    CSettingsDataSet settings = InternalGetUserSettings(userID);
                    userSettings.Add(userID, settings);
                }
                return userSettings[userID];
            }
        }

        public CultureInfo GetUserCulture(long userID)
        {
            // GetUserSettings takes the settings lock inside this one; on every path here the
            // settings lock is the innermost.
            lock (_userCulturesLock)
            {
                Dictionary<long, CultureInfo> userCultures = UserCultures;
                if (!userCultures.ContainsKey(userID))
                {
                    // Built from the first UI row's Language; for example, "de-DE" gives a German
                    // culture. An unknown name throws and nothing is cached for the user.
                    CultureInfo cultureInfo = new CultureInfo(GetUserSettings(userID).UI[0].Language);
                    userCultures.Add(userID, cultureInfo);
                }
                return userCultures[userID];
            }
        }

        public string GetUserDateTimeFormat(long userID)
        {
            lock (_userDateFormatsLock)
            {
                Dictionary<long, string> userDateFormats = UserDateFormats;
                if (!userDateFormats.ContainsKey(userID))
                {
                    // Stored unchanged; GetUserDateFormat later trims off the time part.
                    string dateFormat = GetUserSettings(userID).UI[0].DateFormat;
                    userDateFormats.Add(userID, dateFormat);
                }
                return userDateFormats[userID];
            }
        }

        public string GetUserDateFormat(long userID)
        {
            string dateTimeFormat = GetUserDateTimeFormat(userID);
            // Keeps the text before the first space; "dd/MM/yyyy HH:mm" gives "dd/MM/yyyy", and a
            // format with no space comes back whole.
            string[] dateElements = dateTimeFormat.Split(' ');
            return dateElements[0];
        }
    }

    public sealed class ServerUserModel : BaseUserModel
    {
        public override SelraNia.Common.ServerAvailability.ServerResponse InternalValidateUser()
        {
            // The server path needs no user ID to validate; it calls the local handshake with
            // false.
            return WebLogic.Handshake(false);
        }

        public override CSettingsDataSet InternalGetUserSettings(long userID)
        {
            // The account is validated, but the settings come from DataUtil without the user ID.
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
            // No local validation; UserAPI returns the account settings for the given ID.
            return ServerProxy.UserAPI.GetAccountSettings(userID);
        }

    }

}
