/*
 * Defines a six-member enumeration whose values run consecutively from 1 to 6.
 */
namespace ServiceGetData
{
    enum MethodOptions
    {
        firstManager = 1,
        uriID = 2,
        lastReason = 3,
        captionMap = 4,
        dataSet = 5,
        lastContainer = 6,
    }
}
