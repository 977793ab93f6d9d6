namespace Alnedex.Utility.FTP
{
    /// <summary>
    /// FTP 返回值结果
    /// </summary>
    public enum FtpResultType
    {
        /// <summary>
        /// Zero is the enum default, so an unset result reads Unknown.
        /// </summary>
        Unknown = 0,
        Success = 1,
        LoginFail = 2,
    }
}
