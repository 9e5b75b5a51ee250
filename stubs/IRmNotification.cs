// Stand-in for the NTDLS.ReliableMessaging package, not served here.
namespace NTDLS.ReliableMessaging
{
    public interface IRmNotification
    {
    }
}
