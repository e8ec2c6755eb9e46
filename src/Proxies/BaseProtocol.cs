namespace DpuProxyLayer.Proxies 
{
	/// <summary>
	/// Represents both the protocols that DpuProxies support to connect to the server side
	/// Use HTTP if the proxy runs through IIS or use TCP if the proxy is hosted stand-alone
	/// </summary>
	public enum BaseProtocol
	{
		/// <summary>
		/// Zero, so an unset BaseProtocol field defaults to HTTP.
		/// </summary>
		HTTP = 0,
		/// <summary>
		/// Implicitly 1.
		/// </summary>
		TCP,
	}
}
