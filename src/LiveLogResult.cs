using System;

namespace ServiceGetData
{
    /// <summary>
    /// Result codes: five positive values, then negative codes grouped by hundreds. The declared
    /// order is not numeric order, because the -10000 group comes before the -3000 group. Each
    /// value below is distinct.
    /// </summary>
    [Flags]
    public enum LiveLogResult
    {
        /// <summary>
        /// Positive codes 1 to 5. Under Flags, 3 is also 1|2 and 5 is also 1|4.
        /// </summary>
        firstManager = 0x01,
        uriID = 0x02,
        /// <summary>
        /// Equals firstManager | uriID, so a bitwise test against either of them also matches this
        /// code.
        /// </summary>
        lastReason = 0x03,
        captionMap = 0x04,
        /// <summary>
        /// Equals firstManager | captionMap, so tests against either also match dataSet.
        /// </summary>
        dataSet = 0x05,
        /// <summary>
        /// -0x65 to -0x6E are -101 to -110 in decimal.
        /// </summary>
        lastContainer = -0x65,
        rootReason = -0x66,
        variableHandle = -0x67,
        wrapperLength = -0x68,
        keywordsToken = -0x69,
        childData = -0x6A,
        filterID = -0x6B,
        outputDisposed = -0x6C,
        namesMap = -0x6D,
        variableCache = -0x6E,
        /// <summary>
        /// -200 to -207, then -209 (-0xD1); -208 has no name.
        /// </summary>
        nextValues = -0xC8,
        firstVariable = -0xC9,
        captionHeader = -0xCA,
        names = -0xCB,
        urlMap = -0xCC,
        reasonInitialized = -0xCD,
        pathToken = -0xCE,
        rootSession = -0xCF,
        messageCollection = -0xD1,
        /// <summary>
        /// -300 to -311.
        /// </summary>
        firstTimer = -0x12C,
        queryDisposed = -0x12D,
        captionCollection = -0x12E,
        nextSession = -0x12F,
        container = -0x130,
        lineInitialized = -0x131,
        dataDisposed = -0x132,
        cancelInstance = -0x133,
        variableDisposed = -0x134,
        lockToken = -0x135,
        rootPath = -0x136,
        urlList = -0x137,
        /// <summary>
        /// -400 to -407.
        /// </summary>
        pathPosition = -0x190,
        syncObjectInitialized = -0x191,
        keywordsInstance = -0x192,
        currentLog = -0x193,
        managerInitialized = -0x194,
        optionsLength = -0x195,
        optionsDisposed = -0x196,
        generatorHandle = -0x197,
        /// <summary>
        /// -500 to -508, -510 to -513 and -520 to -524; -509 has no name.
        /// </summary>
        uriSet = -0x1F4,
        rootLog = -0x1F5,
        managerSet = -0x1F6,
        cancelList = -0x1F7,
        pathMap = -0x1F8,
        uriInitialized = -0x1F9,
        parentLock = -0x1FA,
        filter = -0x1FB,
        firstContainer = -0x1FC,
        /// <summary>
        /// -0x1FE is -510, one past the unnamed -509.
        /// </summary>
        wrapperSet = -0x1FE,
        nextLock = -0x1FF,
        reasonDisposed = -0x200,
        generatorDisposed = -0x201,
        /// <summary>
        /// -0x208 is -520, so -514 to -519 have no name.
        /// </summary>
        sessionCache = -0x208,
        filterCount = -0x209,
        logCount = -0x20A,
        nextVersion = -0x20B,
        uriInstance = -0x20C,
        /// <summary>
        /// -600 and -601.
        /// </summary>
        rootFilter = -0x258,
        variableInstance = -0x259,
        /// <summary>
        /// -700 to -712, -714 to -728 and -730 to -746; -713 and -729 have no name.
        /// </summary>
        previousGenerator = -0x2BC,
        urlAvailable = -0x2BD,
        firstGenerator = -0x2BE,
        logPosition = -0x2BF,
        userDataHandle = -0x2C0,
        cancelPosition = -0x2C1,
        lockPosition = -0x2C2,
        windowToken = -0x2C3,
        filterHeader = -0x2C4,
        activeId = -0x2C5,
        outputSet = -0x2C6,
        activeUrl = -0x2C7,
        fontDisposed = -0x2C8,
        /// <summary>
        /// -0x2CA is -714, after -0x2C8 (-712).
        /// </summary>
        queryCount = -0x2CA,
        valuesAvailable = -0x2CB,
        handlerInstance = -0x2CC,
        rootNames = -0x2CD,
        query = -0x2CE,
        currentGenerator = -0x2CF,
        cancelHandle = -0x2D0,
        parentPropStore = -0x2D1,
        urlToken = -0x2D2,
        uriAvailable = -0x2D3,
        queryHandle = -0x2D4,
        parentColor = -0x2D5,
        captionSet = -0x2D6,
        nextReason = -0x2D7,
        childName = -0x2D8,
        /// <summary>
        /// -0x2DA is -730, after -0x2D8 (-728).
        /// </summary>
        childWrapper = -0x2DA,
        childContainer = -0x2DB,
        previousReason = -0x2DC,
        addressSet = -0x2DD,
        propStoreEnabled = -0x2DE,
        variableToken = -0x2DF,
        managerToken = -0x2E0,
        currentAddress = -0x2E1,
        valuesDisposed = -0x2E2,
        childAddress = -0x2E3,
        previousSyncObject = -0x2E4,
        versionCache = -0x2E5,
        lastNames = -0x2E6,
        parentUserData = -0x2E7,
        rootManager = -0x2E8,
        versionID = -0x2E9,
        firstWindow = -0x2EA,
        /// <summary>
        /// -800 to -806.
        /// </summary>
        idHeader = -0x320,
        filterLength = -0x321,
        nodeID = -0x322,
        urlLength = -0x323,
        currentName = -0x324,
        pathAvailable = -0x325,
        activeCaption = -0x326,
        /// <summary>
        /// -900 to -907.
        /// </summary>
        nameAvailable = -0x384,
        propStore = -0x385,
        propStoreMap = -0x386,
        namesInitialized = -0x387,
        currentValues = -0x388,
        childCaption = -0x389,
        nextMessage = -0x38A,
        lastColor = -0x38B,
        /// <summary>
        /// -1000 to -1004.
        /// </summary>
        colorAvailable = -0x3E8,
        lastUri = -0x3E9,
        cancelToken = -0x3EA,
        versionInitialized = -0x3EB,
        previousData = -0x3EC,
        /// <summary>
        /// -1100 to -1121.
        /// </summary>
        pathHandle = -0x44C,
        timerCount = -0x44D,
        captionLength = -0x44E,
        logList = -0x44F,
        captionID = -0x450,
        currentWrapper = -0x451,
        firstPath = -0x452,
        nodeCache = -0x453,
        variableHeader = -0x454,
        parentVariable = -0x455,
        handlerCache = -0x456,
        valuesID = -0x457,
        windowEnabled = -0x458,
        windowLength = -0x459,
        queryLength = -0x45A,
        namesSet = -0x45B,
        logHandle = -0x45C,
        filterEnabled = -0x45D,
        reasonList = -0x45E,
        rootValues = -0x45F,
        rootUrl = -0x460,
        previousManager = -0x461,
        /// <summary>
        /// -1200 to -1212.
        /// </summary>
        activeOutput = -0x4B0,
        categoryInitialized = -0x4B1,
        handlerDisposed = -0x4B2,
        rootCategory = -0x4B3,
        lastOutput = -0x4B4,
        parentSession = -0x4B5,
        variableCount = -0x4B6,
        filterHandle = -0x4B7,
        categoryID = -0x4B8,
        nextPropStore = -0x4B9,
        parentName = -0x4BA,
        sessionToken = -0x4BB,
        firstWrapper = -0x4BC,
        /// <summary>
        /// -1300 to -1308, then -1310; -1309 has no name.
        /// </summary>
        firstMessage = -0x514,
        currentNode = -0x515,
        urlSet = -0x516,
        propStoreCollection = -0x517,
        messageList = -0x518,
        rootName = -0x519,
        fontMap = -0x51A,
        logID = -0x51B,
        lastAddress = -0x51C,
        /// <summary>
        /// -0x51E is -1310.
        /// </summary>
        nextCancel = -0x51E,
        /// <summary>
        /// A single code, -1400.
        /// </summary>
        wrapperPosition = -0x578,
        /// <summary>
        /// -1500 to -1506.
        /// </summary>
        nameToken = -0x5DC,
        reasonLength = -0x5DD,
        url = -0x5DE,
        wrapperToken = -0x5DF,
        lockEnabled = -0x5E0,
        dataCollection = -0x5E1,
        fontInitialized = -0x5E2,
        /// <summary>
        /// -2000, then -2002 to -2005; -2001 has no name.
        /// </summary>
        rootGenerator = -0x7D0,
        /// <summary>
        /// -0x7D2 is -2002.
        /// </summary>
        activeUserData = -0x7D2,
        propStoreAvailable = -0x7D3,
        fontPosition = -0x7D4,
        idMap = -0x7D5,
        /// <summary>
        /// -10000 to -10010.
        /// </summary>
        messageInitialized = -0x2710,
        rootOutput = -0x2711,
        lineID = -0x2712,
        childFilter = -0x2713,
        handler = -0x2714,
        namesToken = -0x2715,
        categoryMap = -0x2716,
        userDataMap = -0x2717,
        containerLength = -0x2718,
        optionsAvailable = -0x2719,
        dataInstance = -0x271A,
        /// <summary>
        /// -3000 to -3007, declared after the -10000 group.
        /// </summary>
        lockLength = -0xBB8,
        cancelAvailable = -0xBB9,
        nextData = -0xBBA,
        keywordsLength = -0xBBB,
        keywordsID = -0xBBC,
        previousTimer = -0xBBD,
        variablePosition = -0xBBE,
        /// <summary>
        /// New codes must stay distinct from every value above, because with a duplicate ToString
        /// may return either name.
        /// </summary>
        values = -0xBBF
    }
}
