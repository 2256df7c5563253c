using System.CodeDom.Compiler;
using Newtonsoft.Json;

namespace ServiceGetData
{
    /// <summary>
    /// Exposes LiveLogResult codes as ints, from firstManager through childName; later codes have no
    /// field here. These are mutable statics, not const, so they cannot serve as case labels.
    /// Assigning one changes it for every reader, while LiveLogResult keeps its value.
    /// </summary>
    public static class ConfigTree
    {
        /// <summary>
        /// 1 to 5, the positive codes.
        /// </summary>
        public static int firstManager = (int)ServiceGetData.LiveLogResult.firstManager;
        public static int uriID = (int)ServiceGetData.LiveLogResult.uriID;
        public static int lastReason = (int)ServiceGetData.LiveLogResult.lastReason;
        public static int captionMap = (int)ServiceGetData.LiveLogResult.captionMap;
        public static int dataSet = (int)ServiceGetData.LiveLogResult.dataSet;
        /// <summary>
        /// -101 to -110.
        /// </summary>
        public static int lastContainer = (int)ServiceGetData.LiveLogResult.lastContainer;
        public static int rootReason = (int)ServiceGetData.LiveLogResult.rootReason;
        public static int variableHandle = (int)ServiceGetData.LiveLogResult.variableHandle;
        public static int wrapperLength = (int)ServiceGetData.LiveLogResult.wrapperLength;
        public static int keywordsToken = (int)ServiceGetData.LiveLogResult.keywordsToken;
        public static int childData = (int)ServiceGetData.LiveLogResult.childData;
        public static int filterID = (int)ServiceGetData.LiveLogResult.filterID;
        public static int outputDisposed = (int)ServiceGetData.LiveLogResult.outputDisposed;
        public static int namesMap = (int)ServiceGetData.LiveLogResult.namesMap;
        public static int variableCache = (int)ServiceGetData.LiveLogResult.variableCache;
        /// <summary>
        /// -200 to -207, then -209.
        /// </summary>
        public static int nextValues = (int)ServiceGetData.LiveLogResult.nextValues;
        public static int firstVariable = (int)ServiceGetData.LiveLogResult.firstVariable;
        public static int captionHeader = (int)ServiceGetData.LiveLogResult.captionHeader;
        public static int names = (int)ServiceGetData.LiveLogResult.names;
        public static int urlMap = (int)ServiceGetData.LiveLogResult.urlMap;
        public static int reasonInitialized = (int)ServiceGetData.LiveLogResult.reasonInitialized;
        public static int pathToken = (int)ServiceGetData.LiveLogResult.pathToken;
        public static int rootSession = (int)ServiceGetData.LiveLogResult.rootSession;
        public static int messageCollection = (int)ServiceGetData.LiveLogResult.messageCollection;
        /// <summary>
        /// -300 to -311.
        /// </summary>
        public static int firstTimer = (int)ServiceGetData.LiveLogResult.firstTimer;
        public static int queryDisposed = (int)ServiceGetData.LiveLogResult.queryDisposed;
        public static int captionCollection = (int)ServiceGetData.LiveLogResult.captionCollection;
        public static int nextSession = (int)ServiceGetData.LiveLogResult.nextSession;
        public static int container = (int)ServiceGetData.LiveLogResult.container;
        public static int lineInitialized = (int)ServiceGetData.LiveLogResult.lineInitialized;
        public static int dataDisposed = (int)ServiceGetData.LiveLogResult.dataDisposed;
        public static int cancelInstance = (int)ServiceGetData.LiveLogResult.cancelInstance;
        public static int variableDisposed = (int)ServiceGetData.LiveLogResult.variableDisposed;
        public static int lockToken = (int)ServiceGetData.LiveLogResult.lockToken;
        public static int rootPath = (int)ServiceGetData.LiveLogResult.rootPath;
        public static int urlList = (int)ServiceGetData.LiveLogResult.urlList;
        /// <summary>
        /// -400 to -407.
        /// </summary>
        public static int pathPosition = (int)ServiceGetData.LiveLogResult.pathPosition;
        public static int syncObjectInitialized = (int)ServiceGetData.LiveLogResult.syncObjectInitialized;
        public static int keywordsInstance = (int)ServiceGetData.LiveLogResult.keywordsInstance;
        public static int currentLog = (int)ServiceGetData.LiveLogResult.currentLog;
        public static int managerInitialized = (int)ServiceGetData.LiveLogResult.managerInitialized;
        public static int optionsLength = (int)ServiceGetData.LiveLogResult.optionsLength;
        public static int optionsDisposed = (int)ServiceGetData.LiveLogResult.optionsDisposed;
        public static int generatorHandle = (int)ServiceGetData.LiveLogResult.generatorHandle;
        /// <summary>
        /// -500 to -508, -510 to -513 and -520 to -524.
        /// </summary>
        public static int uriSet = (int)ServiceGetData.LiveLogResult.uriSet;
        public static int rootLog = (int)ServiceGetData.LiveLogResult.rootLog;
        public static int managerSet = (int)ServiceGetData.LiveLogResult.managerSet;
        public static int cancelList = (int)ServiceGetData.LiveLogResult.cancelList;
        public static int pathMap = (int)ServiceGetData.LiveLogResult.pathMap;
        public static int uriInitialized = (int)ServiceGetData.LiveLogResult.uriInitialized;
        public static int parentLock = (int)ServiceGetData.LiveLogResult.parentLock;
        public static int filter = (int)ServiceGetData.LiveLogResult.filter;
        public static int firstContainer = (int)ServiceGetData.LiveLogResult.firstContainer;
        public static int wrapperSet = (int)ServiceGetData.LiveLogResult.wrapperSet;
        public static int nextLock = (int)ServiceGetData.LiveLogResult.nextLock;
        public static int reasonDisposed = (int)ServiceGetData.LiveLogResult.reasonDisposed;
        public static int generatorDisposed = (int)ServiceGetData.LiveLogResult.generatorDisposed;
        public static int sessionCache = (int)ServiceGetData.LiveLogResult.sessionCache;
        public static int filterCount = (int)ServiceGetData.LiveLogResult.filterCount;
        public static int logCount = (int)ServiceGetData.LiveLogResult.logCount;
        public static int nextVersion = (int)ServiceGetData.LiveLogResult.nextVersion;
        public static int uriInstance = (int)ServiceGetData.LiveLogResult.uriInstance;
        /// <summary>
        /// -600 and -601.
        /// </summary>
        public static int rootFilter = (int)ServiceGetData.LiveLogResult.rootFilter;
        public static int variableInstance = (int)ServiceGetData.LiveLogResult.variableInstance;
        /// <summary>
        /// -700 to -712 and -714 to -728; childName (-728) is the last code mirrored here.
        /// </summary>
        public static int previousGenerator = (int)ServiceGetData.LiveLogResult.previousGenerator;
        public static int urlAvailable = (int)ServiceGetData.LiveLogResult.urlAvailable;
        public static int firstGenerator = (int)ServiceGetData.LiveLogResult.firstGenerator;
        public static int logPosition = (int)ServiceGetData.LiveLogResult.logPosition;
        public static int userDataHandle = (int)ServiceGetData.LiveLogResult.userDataHandle;
        public static int cancelPosition = (int)ServiceGetData.LiveLogResult.cancelPosition;
        public static int lockPosition = (int)ServiceGetData.LiveLogResult.lockPosition;
        public static int windowToken = (int)ServiceGetData.LiveLogResult.windowToken;
        public static int filterHeader = (int)ServiceGetData.LiveLogResult.filterHeader;
        public static int activeId = (int)ServiceGetData.LiveLogResult.activeId;
        public static int outputSet = (int)ServiceGetData.LiveLogResult.outputSet;
        public static int activeUrl = (int)ServiceGetData.LiveLogResult.activeUrl;
        public static int fontDisposed = (int)ServiceGetData.LiveLogResult.fontDisposed;
        public static int queryCount = (int)ServiceGetData.LiveLogResult.queryCount;
        public static int valuesAvailable = (int)ServiceGetData.LiveLogResult.valuesAvailable;
        public static int handlerInstance = (int)ServiceGetData.LiveLogResult.handlerInstance;
        public static int rootNames = (int)ServiceGetData.LiveLogResult.rootNames;
        public static int query = (int)ServiceGetData.LiveLogResult.query;
        public static int currentGenerator = (int)ServiceGetData.LiveLogResult.currentGenerator;
        public static int cancelHandle = (int)ServiceGetData.LiveLogResult.cancelHandle;
        public static int parentPropStore = (int)ServiceGetData.LiveLogResult.parentPropStore;
        public static int urlToken = (int)ServiceGetData.LiveLogResult.urlToken;
        public static int uriAvailable = (int)ServiceGetData.LiveLogResult.uriAvailable;
        public static int queryHandle = (int)ServiceGetData.LiveLogResult.queryHandle;
        public static int parentColor = (int)ServiceGetData.LiveLogResult.parentColor;
        public static int captionSet = (int)ServiceGetData.LiveLogResult.captionSet;
        public static int nextReason = (int)ServiceGetData.LiveLogResult.nextReason;
        public static int childName = (int)ServiceGetData.LiveLogResult.childName;
    }
}
