/*
 * Static cache-file support. It holds an eight-byte XOR table and an eight-entry byte sequence
 * used for cache encryption and decryption. It also exposes a public static callback that takes
 * three int arguments, and a read-only int array slot map.
 */
using Domain.Entities;
using Domain.Enums;
using System;

namespace Controller.Cache
{
    public static class CacheFileHelper
    {
        #region XOR Obfuscation Bytes and db Sequence for Cache encryption/decryption
        private static readonly byte[] XORBytes = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        private static readonly byte[] _dbSequence = new byte[] { 3, 6, 2, 1, 4, 0, 5, 7 };
        #endregion
        #region Event to decouple from Controller Paginated context + Persisting cascade changes to database 

        public static Action<int, int, int> OnAccCodeAddedToGroup;
        #endregion

        private static readonly int[] _cacheSlotMap;
    }


}
