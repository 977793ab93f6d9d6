namespace Alnedex.Net
{
    /// <summary>
    /// One endpoint of a connection.
    /// </summary>
    public struct TcpStruct
    {
        public string IP;
        public int Port;
    }
}
