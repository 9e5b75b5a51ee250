/*
 * Carries no data, so receiving this notification type is the whole message.
 */
using NTDLS.ReliableMessaging;

namespace Talkster.Library.ReliableMessages
{
    public class InitializeServerClientCryptographyNotification : IRmNotification
    {
        public InitializeServerClientCryptographyNotification()
        {
        }
    }
}
