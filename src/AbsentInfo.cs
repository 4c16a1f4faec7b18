/*
 * Absence categories, distinguishing sickness, permits, day leave and absence without notice.
 */
namespace BOSSDashboard.ServiceModel
{
    public enum AbsentInfo
    {
        Sick,
        Permit,
        DayLeave,
        WithoutNotice
    }
}
