/*
 * Reports basic facts about the host machine through one lazily created shared instance,
 * ServerHealth.Info. Each property queries the environment or DNS afresh on every read rather than
 * caching. Each one catches any exception and returns a fixed marker string instead, so
 * diagnostics callers never see a throw.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace Dalsalix.AppSuite.Common.ServerInfo
{
    public class ServerHealth
    {
        /// <summary>
        /// Lazy ensures a single instance across threads; the instance holds no state.
        /// </summary>
        static readonly System.Lazy<ServerHealth> lazy =
        new System.Lazy<ServerHealth>(() => new ServerHealth());

        public static ServerHealth Info { get { return lazy.Value; } }

        public string MachineName
        {
            get
            {
                try
                {
                    return System.Environment.MachineName;
                }
                catch
                {
                    // A failure gives this readable marker text instead of null or an exception.
                    return "## Exception Occured discovering MachineName ##";
                }
            }
        }
        public string UserDomainName
        {
            get
            {

                try
                {
                    return System.Environment.UserDomainName;
                }
                catch (System.Exception)
                {
                    return "## Exception Occured discovering UserDomainName ##";
                }
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return System.Environment.UserName;
                }
                catch
                {
                    return "## Exception Occured discovering UserName ##";
                }
            }
        }
        public string OSVersion
        {
            get
            {
                try
                {
                    return System.Environment.OSVersion.VersionString;
                }
                catch
                {
                    return "## Exception Occured discovering OSVersion ##";
                }
            }
        }
        public string IPAddresses {
            get {
                try
                {
                    // Resolves the machine name through DNS and keeps IPv4 addresses only. Two
                    // addresses are joined as "a , b", and none gives an empty string.
                    var addresses = System.Net.Dns.GetHostAddresses(System.Environment.MachineName)
                                    .Where(x => x.AddressFamily == AddressFamily.InterNetwork).Select(x => x.ToString()).ToArray();
                    return string.Join(" , ", addresses);
                }
                catch
                {
                    return "## Exception Occured discovering IPAddresses ##";
                }
            }
        }
        public string HostName
        {
            get
            {
                try
                {
                    // Dns.GetHostName returns the local host name from the network stack, which
                    // can differ from MachineName.
                    return Dns.GetHostName();
                }
                catch
                {
                    return "## Exception Occured discovering HostName ##";
                }
            }
        }
      
      
    }
}
