using System.Security.Cryptography;

namespace Controller.Caching.DashboardRefresher
{
    public static partial class HandoffCrypto
    {
        /// <summary>32-byte session key.</summary>
        private static readonly byte[] K32 = BuildKey32();

        /// <summary>12-byte nonce base.</summary>
        private static readonly byte[] NonceBase = BuildNonce12();
    }
}
