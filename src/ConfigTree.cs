using System.CodeDom.Compiler;
using Newtonsoft.Json;

namespace ServiceGetData
{
    /// <summary>
    /// Exposes BuilderTree codes as ints, from firstManager through childName; later codes have no
    /// field here. These are mutable statics, not const, so they cannot serve as case labels.
    /// Assigning one changes it for every reader, while BuilderTree keeps its value.
    /// </summary>
    public static class ConfigTree
    {
        /// <summary>
        /// 1 to 5, the positive codes.
        /// </summary>
        public static int firstManager = (int)ServiceGetData.BuilderTree.firstManager;
        public static int uriID = (int)ServiceGetData.BuilderTree.uriID;
        public static int lastReason = (int)ServiceGetData.BuilderTree.lastReason;
        public static int captionMap = (int)ServiceGetData.BuilderTree.captionMap;
        public static int dataSet = (int)ServiceGetData.BuilderTree.dataSet;
        /// <summary>
        /// -101 to -110.
        /// </summary>
        public static int lastContainer = (int)ServiceGetData.BuilderTree.lastContainer;
        public static int rootReason = (int)ServiceGetData.BuilderTree.rootReason;
        public static int variableHandle = (int)ServiceGetData.BuilderTree.variableHandle;
        public static int wrapperLength = (int)ServiceGetData.BuilderTree.wrapperLength;
        public static int keywordsToken = (int)ServiceGetData.BuilderTree.keywordsToken;
        public static int childData = (int)ServiceGetData.BuilderTree.childData;
        public static int filterID = (int)ServiceGetData.BuilderTree.filterID;
        public static int outputDisposed = (int)ServiceGetData.BuilderTree.outputDisposed;
        public static int namesMap = (int)ServiceGetData.BuilderTree.namesMap;
        public static int variableCache = (int)ServiceGetData.BuilderTree.variableCache;
        /// <summary>
        /// -200 to -207, then -209.
        /// </summary>
        public static int nextValues = (int)ServiceGetData.BuilderTree.nextValues;
        public static int firstVariable = (int)ServiceGetData.BuilderTree.firstVariable;
        public static int captionHeader = (int)ServiceGetData.BuilderTree.captionHeader;
        public static int names = (int)ServiceGetData.BuilderTree.names;
        public static int urlMap = (int)ServiceGetData.BuilderTree.urlMap;
        public static int reasonInitialized = (int)ServiceGetData.BuilderTree.reasonInitialized;
        public static int pathToken = (int)ServiceGetData.BuilderTree.pathToken;
        public static int rootSession = (int)ServiceGetData.BuilderTree.rootSession;
        public static int messageCollection = (int)ServiceGetData.BuilderTree.messageCollection;
        /// <summary>
        /// -300 to -311.
        /// </summary>
        public static int firstTimer = (int)ServiceGetData.BuilderTree.firstTimer;
        public static int queryDisposed = (int)ServiceGetData.BuilderTree.queryDisposed;
        public static int captionCollection = (int)ServiceGetData.BuilderTree.captionCollection;
        public static int nextSession = (int)ServiceGetData.BuilderTree.nextSession;
        public static int container = (int)ServiceGetData.BuilderTree.container;
        public static int lineInitialized = (int)ServiceGetData.BuilderTree.lineInitialized;
        public static int dataDisposed = (int)ServiceGetData.BuilderTree.dataDisposed;
        public static int cancelInstance = (int)ServiceGetData.BuilderTree.cancelInstance;
        public static int variableDisposed = (int)ServiceGetData.BuilderTree.variableDisposed;
        public static int lockToken = (int)ServiceGetData.BuilderTree.lockToken;
        public static int rootPath = (int)ServiceGetData.BuilderTree.rootPath;
        public static int urlList = (int)ServiceGetData.BuilderTree.urlList;
        /// <summary>
        /// -400 to -407.
        /// </summary>
        public static int pathPosition = (int)ServiceGetData.BuilderTree.pathPosition;
        public static int syncObjectInitialized = (int)ServiceGetData.BuilderTree.syncObjectInitialized;
        public static int keywordsInstance = (int)ServiceGetData.BuilderTree.keywordsInstance;
        public static int currentLog = (int)ServiceGetData.BuilderTree.currentLog;
        public static int managerInitialized = (int)ServiceGetData.BuilderTree.managerInitialized;
        public static int optionsLength = (int)ServiceGetData.BuilderTree.optionsLength;
        public static int optionsDisposed = (int)ServiceGetData.BuilderTree.optionsDisposed;
        public static int generatorHandle = (int)ServiceGetData.BuilderTree.generatorHandle;
        /// <summary>
        /// -500 to -508, -510 to -513 and -520 to -524.
        /// </summary>
        public static int uriSet = (int)ServiceGetData.BuilderTree.uriSet;
        public static int rootLog = (int)ServiceGetData.BuilderTree.rootLog;
        public static int managerSet = (int)ServiceGetData.BuilderTree.managerSet;
        public static int cancelList = (int)ServiceGetData.BuilderTree.cancelList;
        public static int pathMap = (int)ServiceGetData.BuilderTree.pathMap;
        public static int uriInitialized = (int)ServiceGetData.BuilderTree.uriInitialized;
        public static int parentLock = (int)ServiceGetData.BuilderTree.parentLock;
        public static int filter = (int)ServiceGetData.BuilderTree.filter;
        public static int firstContainer = (int)ServiceGetData.BuilderTree.firstContainer;
        public static int wrapperSet = (int)ServiceGetData.BuilderTree.wrapperSet;
        public static int nextLock = (int)ServiceGetData.BuilderTree.nextLock;
        public static int reasonDisposed = (int)ServiceGetData.BuilderTree.reasonDisposed;
        public static int generatorDisposed = (int)ServiceGetData.BuilderTree.generatorDisposed;
        public static int sessionCache = (int)ServiceGetData.BuilderTree.sessionCache;
        public static int filterCount = (int)ServiceGetData.BuilderTree.filterCount;
        public static int logCount = (int)ServiceGetData.BuilderTree.logCount;
        public static int nextVersion = (int)ServiceGetData.BuilderTree.nextVersion;
        public static int uriInstance = (int)ServiceGetData.BuilderTree.uriInstance;
        /// <summary>
        /// -600 and -601.
        /// </summary>
        public static int rootFilter = (int)ServiceGetData.BuilderTree.rootFilter;
        public static int variableInstance = (int)ServiceGetData.BuilderTree.variableInstance;
        /// <summary>
        /// -700 to -712 and -714 to -728; childName (-728) is the last code mirrored here.
        /// </summary>
        public static int previousGenerator = (int)ServiceGetData.BuilderTree.previousGenerator;
        public static int urlAvailable = (int)ServiceGetData.BuilderTree.urlAvailable;
        public static int firstGenerator = (int)ServiceGetData.BuilderTree.firstGenerator;
        public static int logPosition = (int)ServiceGetData.BuilderTree.logPosition;
        public static int userDataHandle = (int)ServiceGetData.BuilderTree.userDataHandle;
        public static int cancelPosition = (int)ServiceGetData.BuilderTree.cancelPosition;
        public static int lockPosition = (int)ServiceGetData.BuilderTree.lockPosition;
        public static int windowToken = (int)ServiceGetData.BuilderTree.windowToken;
        public static int filterHeader = (int)ServiceGetData.BuilderTree.filterHeader;
        public static int activeId = (int)ServiceGetData.BuilderTree.activeId;
        public static int outputSet = (int)ServiceGetData.BuilderTree.outputSet;
        public static int activeUrl = (int)ServiceGetData.BuilderTree.activeUrl;
        public static int fontDisposed = (int)ServiceGetData.BuilderTree.fontDisposed;
        public static int queryCount = (int)ServiceGetData.BuilderTree.queryCount;
        public static int valuesAvailable = (int)ServiceGetData.BuilderTree.valuesAvailable;
        public static int handlerInstance = (int)ServiceGetData.BuilderTree.handlerInstance;
        public static int rootNames = (int)ServiceGetData.BuilderTree.rootNames;
        public static int query = (int)ServiceGetData.BuilderTree.query;
        public static int currentGenerator = (int)ServiceGetData.BuilderTree.currentGenerator;
        public static int cancelHandle = (int)ServiceGetData.BuilderTree.cancelHandle;
        public static int parentPropStore = (int)ServiceGetData.BuilderTree.parentPropStore;
        public static int urlToken = (int)ServiceGetData.BuilderTree.urlToken;
        public static int uriAvailable = (int)ServiceGetData.BuilderTree.uriAvailable;
        public static int queryHandle = (int)ServiceGetData.BuilderTree.queryHandle;
        public static int parentColor = (int)ServiceGetData.BuilderTree.parentColor;
        public static int captionSet = (int)ServiceGetData.BuilderTree.captionSet;
        public static int nextReason = (int)ServiceGetData.BuilderTree.nextReason;
        public static int childName = (int)ServiceGetData.BuilderTree.childName;
    }
}
