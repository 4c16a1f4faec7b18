/*
 * Request model that identifies one shift schedule by its integer id.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class AttendEmployeeManual
    {
        public int ShiftScheduleId { get; set; }
    }
}
