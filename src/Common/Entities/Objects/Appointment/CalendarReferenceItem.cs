/*
 * A class with no members; it holds no data.
 */
namespace SelraNia.Common.Entities.Objects.Appointment
{
    public class CalendarReferenceItem
    {
    }
}
