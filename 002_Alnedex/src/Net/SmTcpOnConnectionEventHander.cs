namespace Alnedex.Net
{
    /// <summary>
    /// Handlers get both endpoints, the connected client and its numeric ID.
    /// </summary>
    public delegate void SmTcpOnConnectionEventHander(TcpStruct localTcpInfo, TcpStruct remoteTcpInfo, __listen__readSmtcp tcpClient, int clientID);
}
