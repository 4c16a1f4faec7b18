namespace BOSSDashboard.ServiceModel.Response
{
    public enum AttendInfoDto
    {
        Arrive,
        Break,
        BreakFinish,
        Leave
    }
    public enum PumpAuthorizationTypeDto
    {
        Attendant,
        SelfService
    }
    /// <summary>
    /// Stored numbers follow declaration order, so reordering changes the meaning of saved data.
    /// </summary>
    public enum AttendViolationInfo
    {
        LateArrival, //datang terlambat
        EarlyBreak, //break terlalu cepat
        LateBreakFinish, //selesai break telat
        EarlyLeave, //selesai shift lebih cepat
        AlreadyLeave //selesai shift sudah melewati jam shift
    }
}
