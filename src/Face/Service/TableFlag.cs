/*
 * Bit values: each after None is a distinct power of two, combinable with OR.
 */
namespace Face.Service
{
    public enum TableFlag
    {
        None,
        AttLog,
        OpLog,
        AttPhoto = 4,
        EnrollFP = 8,
        EnrollUser = 16,
        FPImag = 32,
        ChgUser = 64,
        ChgFP = 128
    }
}
