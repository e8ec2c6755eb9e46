namespace DpuUtilities.ErrorCodes
{
    /// <summary>
    /// Tells the caller of the DPU client why a call failed.
    /// </summary>
    public enum ErrorCode
    {
        /// <summary>The server answered with a SOAP fault.</summary>
        ServerFault,
        Timeout,
        ServerTimeout,
        NoConnection,
        SystemFault,
        FunctionCallException,
        FunctionCallFailed,
        XmlCryptography,
        EncryptError,
        Cryption,
    }
}
