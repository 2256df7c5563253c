/*
 * Two flags enums use the same member names and the same bit values for the low nine bits, so a
 * value can be matched by name across the ushort and uint types.
 */
namespace ServiceGetData {
    [System.Flags]
    public enum TreeNodeFactory : ushort {
        firstManager = 0,
        uriID = 1,
        lastReason = 2,
        captionMap = 4,
        dataSet = 8,
        lastContainer = 16,
        rootReason = 32,
        variableHandle = 64,
        wrapperLength = 128,
        keywordsToken = 256,
        /// <summary>
        /// 65535 sets all sixteen bits of the ushort, unlike the 512 that childData has in the uint
        /// enum.
        /// </summary>
        childData = 65535,
    }

    [System.Flags]
    public enum TreeNodeSite : uint {
        firstManager = 0u,
        uriID = 1u,
        lastReason = 2u,
        captionMap = 4u,
        dataSet = 8u,
        lastContainer = 16u,
        rootReason = 32u,
        variableHandle = 64u,
        wrapperLength = 128u,
        keywordsToken = 256u,
        childData = 512u,
        filterID = 1024u,
        outputDisposed = 2048u,
        namesMap = 4096u,
        variableCache = 8192u,
        nextValues = 16384u,
        firstVariable = 32768u,
        captionHeader = 65536u,
        names = 131072u,
        urlMap = 262144u,
        reasonInitialized = 524288u,
        pathToken = 1048576u,
        rootSession = 2097152u,
        messageCollection = 4194304u,
        firstTimer = 8388608u,
        queryDisposed = 16777216u,
        captionCollection = 33554432u,
        nextSession = 67108864u,
        container = 134217728u,
        /// <summary>
        /// 4294967295 sets every bit of the uint, so it covers all the single-bit members above.
        /// </summary>
        lineInitialized = 4294967295u,
    }
}
