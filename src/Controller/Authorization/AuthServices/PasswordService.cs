/*
 * Defines PBKDF2 parameters as constants: salt and hash lengths in bytes, plus two iteration
 * counts, the larger one for the modern scheme.
 */
namespace Controller.Authorization.AuthServices
{
    public class PasswordService
    {
        #region PBKDF2 parameters

        private const int saltSize = 16;       // 16 bytes salt
        private const int hashSize = 32;       // 32 bytes = 256 bits hash
        private const int iterations = 10000;  // 10,000 iterations
        private const int modernIterations = 100000; // 100,000 iterations (recommended)

        #endregion
    }
}
