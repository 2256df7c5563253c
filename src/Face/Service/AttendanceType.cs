/*
 * Numeric codes for attendance punch kinds, from clock in and out to meal start and end.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Face.Service
{
    public enum AttendanceType
    {
        ClockIn = 0,
        ClockOut = 1,
        BreakOut = 2,
        BreakIn = 3,
        OTin = 4,
        OTout = 5,
        MealStart = 6,
        MealEnd = 7
    }
}
