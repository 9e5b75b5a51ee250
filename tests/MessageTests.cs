/*
 * Two xUnit tests check that a file chunk query returns each constructor argument through its
 * properties, and that the cryptography notification declares no public properties.
 */
using NTDLS.ReliableMessaging;
using Talkster.Library.ReliableMessages;
using Xunit;

public class MessageTests
{
    [Fact]
    public void ChunkGivesBackEachValue()
    {
        Guid session = Guid.NewGuid(), peer = Guid.NewGuid(), file = Guid.NewGuid();
        var bytes = new byte[1];
        var chunk = new FileTransferChunkQuery(session, peer, file, 3, bytes);
        Assert.Equal((session, peer, file, 3, bytes), (chunk.SessionId, chunk.PeerConnectionId, chunk.FileId, chunk.ChunkNumber, chunk.Bytes));
    }

    [Fact]
    public void SignalIsNotificationWithNoData()
    {
        IRmNotification signal = new InitializeServerClientCryptographyNotification();
        // GetType returns the concrete class, so this checks that class itself, not the empty
        // interface.
        Assert.Empty(signal.GetType().GetProperties());
    }
}
