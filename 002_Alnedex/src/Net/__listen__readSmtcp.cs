namespace Alnedex.Net
{
    /// <summary>
    /// The connected client.
    /// </summary>
    public class __listen__readSmtcp : System.Net.Sockets.TcpClient
    {
    }
}
