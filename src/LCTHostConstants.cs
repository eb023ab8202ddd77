using System;
using System.Runtime.CompilerServices;

namespace Torlalor.LicenseConfigurationTool.ModelHost
{
    /// <summary>
    /// Host Communication Exception
    /// </summary>
    [Serializable]
    public class HostCommunicationException : System.ApplicationException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HostCommunicationException(string message)
            : base(message)
        {

        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HostCommunicationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// Host Not Running Exception
    /// </summary>
    [Serializable]
    public class HostNotRunningException : System.ApplicationException
    {
        /// <summary>
        /// constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HostNotRunningException()
            : base()
        {
        }
    }

    /// <summary>
    /// LCT HOST Fixed variables it Should be modified only by development team
    /// </summary>
    public class LCTHostConstants
    {
        /// <summary>
        /// Host Address (Change only if necessary)
        /// </summary>
        public static readonly string HostAddress = "net.pipe://localhost/LicenseConfigToolModelHostAddress";
        /// <summary>
        /// Host Endpoint Name (Change only if necessary)
        ///  </summary>
        public static readonly string HostEndpointName = "LicenseConfigToolModelHostService";
        /// <summary>
        /// hOST URI 
        /// </summary>
        public static readonly string HostUri = HostAddress + '/' + HostEndpointName;

        /// <summary>
        /// Names of the tools supported by the LCT
        /// </summary>
        public static readonly string[] SupportedToolNames = new string[] { "LCTSQLConnector", "LCTMODEL", "LicenseConfigurationTool", "LCTHost", "VCADSElicensegenerator" };

        /// <summary>
        /// semaphore name used to syncronize access on LCT Data base between differente application using com.torlalor.dummy.sql.connector
        /// </summary>
        public static readonly string HostSemaphoreName = "Global\\AEC591CD3D1A488a9CB40A14FBE963E1";

        /// <summary>
        /// constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LCTHostConstants()
        {
        }
    }
}
