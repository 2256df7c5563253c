/*
 * Numeric codes for how a user was verified at a terminal.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Face.Service
{
    public enum VerificationMode
    {
        Password = 0,
        Fingerprint = 1,
        Card = 2,
        Others = 3
    }
}
