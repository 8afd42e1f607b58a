/*
 * Contract for validating the current user and reading one user's settings, culture, date format
 * and date-time format by user ID.
 */
using System.Globalization;
using SelraNia.Common.ClientDataSets;
using SelraNia.Common.ServerAvailability;

namespace SelraNia.Web.Views.Models
{
    public interface IUserModel
    {
        ServerResponse ValidateUser();

        CSettingsDataSet GetUserSettings(long userID);

        CultureInfo GetUserCulture(long userID);

        string GetUserDateFormat(long userID);

        string GetUserDateTimeFormat(long userID);
    }
}
