/*
 * Creates a random 32-byte key and a 12-byte nonce base once, when the static fields initialize,
 * using the cryptographic RandomNumberGenerator. Both therefore differ on each process start and
 * stay fixed for that process's lifetime.
 */
using System.Security.Cryptography;

namespace Controller.Caching.DashboardRefresher
{
    public static partial class HandoffCrypto
    {
        /// <summary>32-byte session key.</summary>
        private static readonly byte[] K32 = BuildKey32();

        /// <summary>12-byte nonce base.</summary>
        private static readonly byte[] NonceBase = BuildNonce12();

        private static byte[] BuildKey32()
        {
            return RandomNumberGenerator.GetBytes(32);
        }

        private static byte[] BuildNonce12()
        {
            return RandomNumberGenerator.GetBytes(12);
        }
    }
}
