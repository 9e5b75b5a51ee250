/*
 * Carries one numbered chunk of a file as a reliable-messaging notification, tagged with session,
 * peer connection and file IDs.
 */
using NTDLS.ReliableMessaging;

namespace Talkster.Library.ReliableMessages
{
    public class FileTransferChunkQuery(Guid sessionId, Guid peerConnectionId, Guid fileId, int chunkNumber, byte[]? bytes) : IRmNotification
    {
        public Guid FileId { get; set; } = fileId;
        public Guid PeerConnectionId { get; set; } = peerConnectionId;
        public int ChunkNumber { get; set; } = chunkNumber;
        /// <summary>
        /// Nullable, so a chunk message can be built without a byte payload.
        /// </summary>
        public byte[]? Bytes { get; set; } = bytes;
        public Guid SessionId { get; set; } = sessionId;
    }
}
