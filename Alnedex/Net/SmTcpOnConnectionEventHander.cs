/*
 * Defines the callback signature for connection event handlers.
 */
namespace Alnedex.Net
{
    /// <summary>
    /// Handlers receive local and remote TcpStruct values, the client, and its integer ID.
    /// </summary>
    public delegate void SmTcpOnConnectionEventHander(TcpStruct localTcpInfo, TcpStruct remoteTcpInfo, SmTcpClient tcpClient, int clientID);
}
