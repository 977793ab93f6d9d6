namespace Alnedex.Net
{
    /// <summary>
    /// The connected client.
    /// </summary>
    public class SmTcpClient : System.Net.Sockets.TcpClient
    {
    }
}
