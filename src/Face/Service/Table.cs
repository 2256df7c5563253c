/*
 * Names of data tables a terminal can upload, with None as zero.
 */
namespace Face.Service
{
    public enum Table
    {
        None,
        ATTLOG,
        OPERLOG,
        ATTPHOTO,
        SMS,
        USER_SMS,
        USERINFO,
        FINGERTMP
    }
}
