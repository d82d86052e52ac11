/*
 * Checks, through reflection, the sizes of two private static byte arrays on HandoffCrypto and
 * that the key one is not left as all default bytes, and that a PipeClient can be disposed without
 * ever opening anything.
 */
using Controller.Caching.DashboardRefresher;
using System.Reflection;
using Xunit;

namespace Controller.Tests
{
    public class DashboardRefresherTests
    {
        /// <summary>
        /// Passes null as the target because the field is static; a name with no matching field
        /// makes GetField return null and the call throw.
        /// </summary>
        private static byte[] Secret(string name) =>
            (byte[])typeof(HandoffCrypto).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void HandoffCrypto_DrawsA32ByteKeyAndA12ByteNonceBase()
        {
            Assert.Equal(32, Secret("K32").Length);
            Assert.Equal(12, Secret("NonceBase").Length);
            Assert.NotEqual(new byte[32], Secret("K32"));
        }

        [Fact]
        public void PipeClient_DisposesWithNothingOpen()
        {
            // Passes as long as Dispose throws nothing on a client that never connected.
            new PipeClient().Dispose();
        }
    }
}
