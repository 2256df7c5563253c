/*
 * Defines a 32-bit flags enumeration of ten single bits from 0x1 to 0x200, a zero value, and a
 * mask over the low 16 bits.
 */
using System;

namespace ServiceGetData
{
    [Flags]
    public enum OptionsFactory : uint
    {
        firstManager = 0x00000000u,
        uriID = 0x00000001u,
        lastReason = 0x00000002u,
        captionMap = 0x00000004u,
        dataSet = 0x00000008u,
        lastContainer = 0x00000010u,
        rootReason = 0x00000020u,
        variableHandle = 0x00000040u,
        wrapperLength = 0x00000080u,
        keywordsToken = 0x00000100u,
        childData = 0x00000200u,
        /// <summary>
        /// Covers bits 0 through 15, so it includes every single-bit member above; 0x1 | 0x200 is
        /// 0x201 and still falls inside it.
        /// </summary>
        filterID = 0x0000FFFFu
    }
}
