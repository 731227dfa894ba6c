/*
 * Enumerates two encryption type choices: xts128 and xts256.
 */
namespace BELNEREN.Doctor.Helpers
{
    public enum EncryptionType
    {
        xts128, xts256
    }
}
