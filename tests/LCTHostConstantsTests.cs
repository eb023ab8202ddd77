/*
 * Checks that the host constants name the expected named-pipe endpoint and include LCTHost, and
 * that host exceptions caught as ApplicationException keep their message and the same inner
 * exception instance.
 */
using System;
using Xunit;

namespace Torlalor.LicenseConfigurationTool.ModelHost.Tests
{
    public class LCTHostConstantsTests
    {
        [Fact]
        public void ConstantsNameTheHostEndpointAndTools()
        {
            Assert.Equal("net.pipe://localhost/LicenseConfigToolModelHostAddress/LicenseConfigToolModelHostService", LCTHostConstants.HostUri);
            Assert.Contains("LCTHost", LCTHostConstants.SupportedToolNames);
        }

        [Fact]
        public void HostExceptionsAreCaughtAsApplicationExceptions()
        {
            var cause = new HostNotRunningException();
            try
            {
                throw new HostCommunicationException("host failed", cause);
            }
            catch (ApplicationException e)
            {
                Assert.IsType<HostCommunicationException>(e);
                Assert.Equal("host failed", e.Message);
                Assert.Same(cause, e.InnerException);
            }
            // Built with only a message, the exception carries no inner exception.
            Assert.Null(new HostCommunicationException("no cause").InnerException);
        }
    }
}
