// The program's own namespaces that the licence check's usings name; their code is not part of this build.
namespace time.track.utils
{
}
namespace time.track.logic.Attendance
{
}
namespace time.track.framework.Utils
{
}
namespace time.track.framework.Attendance
{
}
namespace DataLayer.BusinessObjects.Attendance.Requests
{
}
