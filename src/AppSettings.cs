/*
 * Keeps the program's settings in public static fields that every caller shares, and fills them
 * from a database through Database. Load derives acp and acq, opens the connection, and runs
 * Execute statements for each key whose Select count on a one-time table snapshot matches an
 * expected value. It then rereads a table and converts each key's text into a string, int, long,
 * float, bool or image field. bfv repeats a few of those checks and refreshes their fields, bfw
 * rereads variableCache alone, and the two Save overloads write values back. Fields keep their
 * defaults until Load reaches them, and no lock guards them.
 */
namespace ServiceGetData
{
    /// <summary>
    /// Every declared member is static, so there is one set of values per process. The field
    /// initializers below run when the type is first used. After that, Load, bfv, bfw and Save
    /// overwrite fields in place rather than building a new settings object, so code holding a
    /// reference to a string or image field's old value does not see the update.
    /// </summary>
    public sealed class AppSettings
    {
        /// <summary>
        /// Text from the config row matched by filter 57312, the same filter the very first
        /// migration check in Load tests. It stays null if Load returns early or throws before
        /// reaching that read.
        /// </summary>
        public static string uriID;
        /// <summary>
        /// Image that Load decodes from a second column of the row matched by filter 110449. Load
        /// stores NullImage.Value instead when that column's text fails the ImageScope test or
        /// decoding throws. If Load never reaches that step, the image from any earlier run stays
        /// in place.
        /// </summary>
        public static System.Drawing.Image ye;
        /// <summary>
        /// Read by Load from the row of filter 57472, which the second migration check also tests.
        /// Because the config table is reread after the migration blocks, a row that block inserts
        /// can be read back here in the same call.
        /// </summary>
        public static string lastReason;
        /// <summary>
        /// Like most string fields here, captionMap receives the text of the shared value column as
        /// ObjectToString returns it; no parsing or trimming is applied in this class.
        /// </summary>
        public static string captionMap;
        /// <summary>
        /// Holds the Base64 text of the same bytes that produced ye. Load sets it to empty before
        /// converting, so a failed conversion leaves an empty string rather than the previous run's
        /// text.
        /// </summary>
        public static string dataSet;
        /// <summary>
        /// yf and yg are set near the end of Load's reads by a StringEquals comparison with text
        /// 403. That makes them true only for that exact text, unlike the fields Load fills through
        /// StringContains.
        /// </summary>
        public static bool yf;
        public static bool yg;
        public static bool yh;
        /// <summary>
        /// Set from the row of filter 110449; the same row supplies, through a different column,
        /// the bytes for ye and dataSet.
        /// </summary>
        public static bool yi;
        /// <summary>
        /// Read from filter 62005, which also gates a single-statement migration block earlier in
        /// Load.
        /// </summary>
        public static bool yj;
        /// <summary>
        /// lastContainer, rootReason and variableHandle are read one after another from filters
        /// 62192, 62367 and 62554. Each of those filters also gates a migration block earlier in
        /// Load; the one for 62554 runs five statements.
        /// </summary>
        public static bool lastContainer;
        public static bool rootReason;
        public static bool variableHandle;
        /// <summary>
        /// Raw text read by Load. When it passes the ImageScope test, Load truncates it, splits it
        /// into fields and builds yl from four of them, so yk keeps the untouched original.
        /// </summary>
        public static string yk;
        /// <summary>
        /// Assembled from fixed text and four split fields of yk, but only when the split yields
        /// the expected count. Otherwise Load leaves yl unchanged, which is null if no earlier call
        /// set it.
        /// </summary>
        public static string yl;
        /// <summary>
        /// ym, wrapperLength and keywordsToken are read right after the yk and yl step. If that
        /// step throws, Load's catch skips them, so these three keep their previous values.
        /// </summary>
        public static string ym;
        public static string wrapperLength;
        public static string keywordsToken;
        /// <summary>
        /// yn and yo are StringEquals flags read from filters 64507 and 64328, which also gate
        /// single-statement migration blocks.
        /// </summary>
        public static bool yn;
        public static bool yo;
        /// <summary>
        /// Read from filter 64657, which also gates its own migration block.
        /// </summary>
        public static bool childData;
        /// <summary>
        /// Parsed with Int32Parse from filter 64848. If that parse throws, Load abandons its
        /// remaining reads and reports through its catch.
        /// </summary>
        public static int yp;
        /// <summary>
        /// Status text with three writers in Load: a fixed text when the Open check takes the early
        /// exit, the config value of filter 111566 on the success path, and another fixed text in
        /// the catch. Callers can read it after Load returns to tell these exits apart.
        /// </summary>
        public static string yq;
        /// <summary>
        /// Read from filter 61532, which also gates a two-statement migration block.
        /// </summary>
        public static string filterID;
        /// <summary>
        /// Read from filter 61828, the filter for the single-statement block that follows that
        /// two-statement block.
        /// </summary>
        public static string outputDisposed;
        /// <summary>
        /// Read from filter 107232; no migration block in Load tests that filter.
        /// </summary>
        public static string namesMap;
        /// <summary>
        /// Written by Load, bfv and bfw, each from the row matched by filter 100332. bfw also
        /// returns the fresh value, so whichever of the three ran last decides what other code
        /// sees.
        /// </summary>
        public static string variableCache;
        /// <summary>
        /// Written by Load and again by bfv, both from filter 99881. bfv first inserts for that
        /// filter when its count check matches, so the row is in place before it reads.
        /// </summary>
        public static string nextValues;
        /// <summary>
        /// Read from filter 100192, whose migration block runs one statement just before the block
        /// for variableCache.
        /// </summary>
        public static string firstVariable;
        /// <summary>
        /// Set by Load and bfv from filter 100468. Both methods run a statement for that filter
        /// when its count matches, though the two statements come from different ControlManager
        /// keys.
        /// </summary>
        public static string captionHeader;
        /// <summary>
        /// Parsed from filter 100992 late in Load's reads, next to abk.
        /// </summary>
        public static int yr;
        /// <summary>
        /// Passed by ref to BuilderOptions.ClearProcess when Load and bfv build the statement for
        /// filter 100836, so its current value shapes that statement. bfv then overwrites it with
        /// the parsed stored value; Load does not read it back from the config table.
        /// </summary>
        public static int ys;
        /// <summary>
        /// Parsed with Int32Parse from filter 63293, whose migration block runs before the config
        /// table is reread.
        /// </summary>
        public static int yt;
        /// <summary>
        /// names, urlMap, reasonInitialized and pathToken are plain strings from filters 100669,
        /// 63460, 63643 and 64099. Each of these filters has a single-statement migration block.
        /// </summary>
        public static string names;
        public static string urlMap;
        public static string reasonInitialized;
        public static string pathToken;
        /// <summary>
        /// True only when the text for filter 88244 equals text 403 exactly.
        /// </summary>
        public static bool yu;
        /// <summary>
        /// Read from filter 63864, next to uriID, before urlMap and reasonInitialized.
        /// </summary>
        public static string rootSession;
        /// <summary>
        /// yv through zf, with messageCollection and firstTimer, are read as one run of
        /// StringEquals flags. Load assigns them in a different order than they are declared here,
        /// so find a field's read by its name, not its position.
        /// </summary>
        public static bool yv;
        public static bool yw;
        public static bool yx;
        public static bool yy;
        public static bool yz;
        public static bool za;
        public static bool zb;
        public static bool zc;
        public static bool zd;
        public static bool ze;
        public static bool zf;
        public static bool messageCollection;
        public static bool firstTimer;
        /// <summary>
        /// Read from filter 65652 as an exact-match flag.
        /// </summary>
        public static bool queryDisposed;
        /// <summary>
        /// Set by Load from filter 99733 and refreshed by bfv from the same filter after bfv's own
        /// insert check for it.
        /// </summary>
        public static string zg;
        /// <summary>
        /// Set by Load from filter 111469 just before the image step, and refreshed by bfv from the
        /// same filter.
        /// </summary>
        public static string zh;
        /// <summary>
        /// Read from filter 100029, between nextValues and firstVariable in Load's migration order.
        /// </summary>
        public static string zi;
        /// <summary>
        /// zj and zk are parsed ints from filters 109194 and 92293. A parse that throws stops all
        /// later reads in Load.
        /// </summary>
        public static int zj;
        public static int zk;
        public static string captionCollection;
        public static string nextSession;
        /// <summary>
        /// Uses StringContains, so any text that merely includes text 403 makes it true.
        /// </summary>
        public static bool zl;
        /// <summary>
        /// Read from filter 65457 with StringEquals.
        /// </summary>
        public static bool zm;
        /// <summary>
        /// Read from filter 67551, which gates a single-statement block in the migration stage.
        /// </summary>
        public static bool container;
        /// <summary>
        /// lineInitialized and activeUrl come from filters 65055 and 65274, both of which Load
        /// tests earlier for migration.
        /// </summary>
        public static bool lineInitialized;
        public static bool dataDisposed;
        public static bool cancelInstance;
        public static bool variableDisposed;
        /// <summary>
        /// Read from filter 66329; lockToken, zm, queryDisposed, variableDisposed and
        /// cancelInstance are read together as exact-match flags.
        /// </summary>
        public static bool lockToken;
        /// <summary>
        /// One of the StringContains flags, so a longer text containing the comparison text also
        /// sets it.
        /// </summary>
        public static bool rootPath;
        public static bool urlList;
        /// <summary>
        /// pathPosition and keywordsInstance are exact-match flags from filters 79446 and 77946;
        /// the block for 77946 runs seven statements.
        /// </summary>
        public static bool pathPosition;
        public static bool syncObjectInitialized;
        public static bool keywordsInstance;
        public static bool currentLog;
        public static bool managerInitialized;
        public static bool optionsLength;
        public static bool optionsDisposed;
        public static bool generatorHandle;
        /// <summary>
        /// uriSet and rootLog use StringContains on filters 109729 and 109690, unlike the
        /// StringEquals flags read just before them.
        /// </summary>
        public static bool uriSet;
        public static bool rootLog;
        public static bool managerSet;
        public static bool cancelList;
        public static bool pathMap;
        public static bool uriInitialized;
        public static bool parentLock;
        public static bool filter;
        public static bool firstContainer;
        /// <summary>
        /// wrapperSet through filterCount form a run of StringContains flags read from filters that
        /// no migration block in Load tests.
        /// </summary>
        public static bool wrapperSet;
        public static bool nextLock;
        public static bool reasonDisposed;
        public static bool generatorDisposed;
        public static bool sessionCache;
        public static bool filterCount;
        /// <summary>
        /// Parsed from filter 87168 as the last int before zh.
        /// </summary>
        public static int zn;
        public static bool logCount;
        /// <summary>
        /// The first field Load assigns once the config table is reread, from filter 76008. The
        /// migration block for that same filter runs earlier in the method.
        /// </summary>
        public static bool nextVersion;
        public static bool uriInstance;
        public static bool rootFilter;
        public static bool variableInstance;
        public static bool previousGenerator;
        public static bool urlAvailable;
        public static bool firstGenerator;
        public static bool logPosition;
        public static bool userDataHandle;
        public static bool cancelPosition;
        public static bool lockPosition;
        /// <summary>
        /// zo, zp, zq, zs and zr are parsed in that order from consecutive ControlManager keys. A
        /// throw in one leaves it and all later fields unchanged.
        /// </summary>
        public static int zo;
        public static int zp;
        public static int zq;
        public static int zr;
        public static int zs;
        /// <summary>
        /// windowToken, filterHeader and activeId come from filters 67742, 67941 and 68132; the
        /// last of these gates a two-statement block.
        /// </summary>
        public static bool windowToken;
        public static bool filterHeader;
        public static bool activeId;
        public static bool outputSet;
        public static bool activeUrl;
        /// <summary>
        /// String read from filter 109491 among the int reads of ach through ack.
        /// </summary>
        public static string zt;
        /// <summary>
        /// zu, zv, zw, zz, aaa and aab are parsed ints from filters that Load does not test during
        /// migration.
        /// </summary>
        public static int zu;
        public static int zv;
        public static int zw;
        public static int zx;
        /// <summary>
        /// Read from filter 76808, whose migration block runs a single statement.
        /// </summary>
        public static string zy;
        public static int zz;
        public static int aaa;
        public static int aab;
        /// <summary>
        /// Read from filter 86443 with StringEquals, right before aac is parsed.
        /// </summary>
        public static bool fontDisposed;
        /// <summary>
        /// Parsed from filter 86650; its migration block comes just after the one for fontDisposed.
        /// </summary>
        public static int aac;
        /// <summary>
        /// Read from filter 91855, whose single-statement block follows a five-statement block.
        /// </summary>
        public static bool queryCount;
        public static bool valuesAvailable;
        public static bool handlerInstance;
        public static bool rootNames;
        public static bool query;
        public static bool currentGenerator;
        public static bool cancelHandle;
        public static bool parentPropStore;
        public static bool urlToken;
        public static bool uriAvailable;
        public static bool queryHandle;
        public static bool parentColor;
        public static bool captionSet;
        public static bool nextReason;
        public static bool childName;
        public static bool childWrapper;
        public static bool childContainer;
        public static bool previousReason;
        /// <summary>
        /// aad and aae are strings from filters 107935 and 107986, read right after the exact-match
        /// flags for children and reasons.
        /// </summary>
        public static string aad;
        public static string aae;
        public static bool addressSet;
        public static string aaf;
        public static string aag;
        /// <summary>
        /// propStoreEnabled, variableToken and currentAddress are exact-match flags read from
        /// filters 108537, 108628 and 108691.
        /// </summary>
        public static bool propStoreEnabled;
        public static bool variableToken;
        public static bool managerToken;
        public static bool currentAddress;
        public static string aah;
        /// <summary>
        /// The only long here, filled by Int64Parse from filter 95809.
        /// </summary>
        public static long aaj;
        public static bool valuesDisposed;
        public static bool childAddress;
        public static bool previousSyncObject;
        public static bool versionCache;
        public static bool lastNames;
        public static bool parentUserData;
        public static bool rootManager;
        public static bool versionID;
        public static bool firstWindow;
        /// <summary>
        /// Parsed from filter 108872 right after the five exact-match flags that begin with
        /// lockToken.
        /// </summary>
        public static int aak;
        /// <summary>
        /// aal, aam, aan and aao are strings. aal's filter 105581 gates a two-statement block, and
        /// aao's filter 81262 gates a single statement.
        /// </summary>
        public static string aal;
        public static string aam;
        public static string aan;
        public static string aao;
        /// <summary>
        /// aap and aar are ints parsed from filters 81087 and 96028.
        /// </summary>
        public static int aap;
        public static int aar;
        /// <summary>
        /// Read from filter 106914 as an exact-match flag, the fourth field in Load's config stage.
        /// </summary>
        public static bool idHeader;
        /// <summary>
        /// aav through abb are plain strings read early in the config stage. aav's filter 97504
        /// also gates a two-statement migration block.
        /// </summary>
        public static string aav;
        public static string aaw;
        public static string aax;
        public static string aay;
        public static string aaz;
        public static string aba;
        public static string abb;
        public static string abc;
        /// <summary>
        /// Besides being exposed, this flag decides whether Load runs one more Execute just before
        /// it closes the connection.
        /// </summary>
        public static bool filterLength;
        public static bool nodeID;
        public static bool urlLength;
        public static bool currentName;
        /// <summary>
        /// abd, abe, abf and abg are strings. abg is refreshed by bfv from filter 108968 as well as
        /// set by Load.
        /// </summary>
        public static string abd;
        public static string abe;
        public static string abf;
        public static string abg;
        public static bool pathAvailable;
        public static bool activeCaption;
        public static bool nameAvailable;
        /// <summary>
        /// abh, abi and abj are ints parsed from filters 82925, 82758 and 82408, read next to the
        /// StringContains flag propStore.
        /// </summary>
        public static int abh;
        public static int abi;
        public static int abj;
        /// <summary>
        /// Uses StringContains on filter 82579, whose migration block Load runs before rereading
        /// the config table.
        /// </summary>
        public static bool propStore;
        public static bool propStoreMap;
        /// <summary>
        /// Parsed from filter 106087, the same filter whose rows decide whether Load runs its
        /// five-table step.
        /// </summary>
        public static int abk;
        public static bool namesInitialized;
        /// <summary>
        /// abl through abv alternate between parsed ints and StringContains flags in Load. Their
        /// order of assignment there differs from the declaration order here.
        /// </summary>
        public static int abl;
        public static bool currentValues;
        public static int abm;
        public static int abn;
        public static bool childCaption;
        public static int abo;
        public static int abp;
        public static bool nextMessage;
        public static int abq;
        public static int abr;
        public static bool lastColor;
        public static int abs;
        public static int abt;
        public static bool colorAvailable;
        public static int abu;
        public static bool lastUri;
        public static int abv;
        public static int abw;
        public static string abx;
        public static string aby;
        public static string abz;
        public static string aca;
        public static string acb;
        public static string acc;
        /// <summary>
        /// The only float, filled by SingleParse from filter 109321.
        /// </summary>
        public static float acd;
        /// <summary>
        /// ace, acf and acg are strings from filters 70069, 69742 and 110267; the first two filters
        /// gate two-statement blocks.
        /// </summary>
        public static string ace;
        public static string acf;
        public static string acg;
        public static bool cancelToken;
        public static bool versionInitialized;
        public static bool previousData;
        public static bool pathHandle;
        public static bool timerCount;
        public static bool captionLength;
        public static bool logList;
        public static bool captionID;
        /// <summary>
        /// ach, aci, acj and ack are ints. ach's filter 71046 gates a four-statement migration
        /// block.
        /// </summary>
        public static int ach;
        public static int aci;
        public static int acj;
        public static int ack;
        /// <summary>
        /// currentWrapper and firstPath are exact-match flags from filters 109231 and 109270, read
        /// right after childData.
        /// </summary>
        public static bool currentWrapper;
        public static bool firstPath;
        /// <summary>
        /// Set once, during type initialization, from GetApplicationStartupPath.Call(), before any
        /// method of this class runs; Load does not change it.
        /// </summary>
        public static string firstManager = GetApplicationStartupPath.Call();
        /// <summary>
        /// aai, aaq, aas, aat and aau get IconTable values during type initialization. Load
        /// overwrites each with a parsed config value, so these start values hold only until Load
        /// reaches those reads, or for good if it stops earlier.
        /// </summary>
        public static int aai = IconTable.ClearProcess(35048);
        public static int aaq = IconTable.ClearProcess(35052);
        public static int aas = IconTable.ClearProcess(35056);
        public static int aat = IconTable.ClearProcess(35060);
        public static int aau = IconTable.ClearProcess(35064);
        /// <summary>
        /// acl, acm, acn and aco start empty and are overwritten late in Load from filters 110349,
        /// 70711, 70404 and 110314.
        /// </summary>
        public static string acl = "";
        public static string acm = "";
        public static string acn = "";
        public static string aco = "";
        /// <summary>
        /// Starts from a ControlManager text and is replaced at the start of every Load call by
        /// text derived from a formatted long.
        /// </summary>
        public static string acp = ControlManager.ClearProcess(8510);
        /// <summary>
        /// Starts from a ControlManager text and is replaced in every Load call by text derived
        /// from a formatted decimal.
        /// </summary>
        public static string acq = ControlManager.ClearProcess(37836);
        /// <summary>
        /// Empty until Load's catch stores an exception message there; a successful Load resets it
        /// to empty. It therefore reflects the last Load that reached the end of its config stage,
        /// not one that exited at the Open check.
        /// </summary>
        public static string acr = "";

        /// <summary>
        /// Runs in three stages on one Database instance: derive acp and acq, apply migration
        /// blocks against a snapshot of one table, then reread a table and fill the fields. The
        /// bool it returns is computed from an IconTable value at whichever of its three returns it
        /// takes. Exceptions before the config stage reach the caller, and those inside it are
        /// caught and reported through acr and yq.
        /// </summary>
        public static bool Load()
        {
            // These steps run before the database is touched, so acp and acq are recomputed on
            // every call, even when the Open check then exits early.
            long seed = IconTable.ClearProcess(31652);
            // Int64ToString formats the long, taken by reference, with a ControlManager format
            // text. ImageSet.ClearProcess then derives one char from that text and an IconTable
            // value.
            string text = Int64ToString.Call(ref seed, ControlManager.ClearProcess(57225));
            char character = ImageSet.ClearProcess(text, IconTable.ClearProcess(31656));
            // PaneScope.ClearProcess turns that char, by reference, into the text stored in acp.
            acp = PaneScope.ClearProcess(ref character);
            // Uses the five-argument System.Decimal constructor: three 32-bit parts of the 96-bit
            // integer, a sign flag from comparing the fourth value with zero, and a scale cast to
            // byte. The constructor throws ArgumentOutOfRangeException for a scale above 28, and
            // this line is outside the try.
            decimal amount = new decimal(IconTable.ClearProcess(31660), IconTable.ClearProcess(31664), IconTable.ClearProcess(31668), IconTable.ClearProcess(31672) != 0, (byte)IconTable.ClearProcess(31676));
            // Same pattern as for acp: format the decimal, derive one char from it with an
            // IconTable value, and pass that char to PaneScope to produce acq.
            character = ImageSet.ClearProcess(DecimalToString.Call(ref amount), IconTable.ClearProcess(31680));
            acq = PaneScope.ClearProcess(ref character);

            // One Database instance serves every GetTable and Execute in Load. Only the two exits
            // at the end of the try call Close on it.
            Database invoker = new Database();

            // Open's bool is mapped to 1 or 0 and compared with an IconTable value. When they
            // match, Load stores a status text in yq and returns without touching any other field
            // or calling Close.
            if ((invoker.Open() ? 1 : 0) == IconTable.ClearProcess(31684))
            {
                yq = ControlManager.ClearProcess(57230);
                // The result is true exactly when IconTable returns non-zero here. The same != 0
                // pattern produces every Execute flag and every return value of Load.
                return IconTable.ClearProcess(31688) != 0;
            }

            // settings is read once, and every check below runs Select on this snapshot. Rows
            // inserted by earlier Execute calls in this method are therefore not seen by later
            // checks until the next call to Load.
            System.Data.DataTable settings = invoker.GetTable(ControlManager.ClearProcess(57269));

            // Each block has the same shape: Select with a filter, take the row count through
            // GetDataRowArrayLength, and compare it with an IconTable value. When they are equal,
            // the statements run in the listed order. Every block is tested on every call, so the
            // expected counts decide whether a second call repeats a block.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(57312))) == IconTable.ClearProcess(31692))
            {
                // The bool passed to Execute is computed per call from its own IconTable value, so
                // calls in one block may pass different flags.
                invoker.Execute(ControlManager.ClearProcess(57345), IconTable.ClearProcess(31696) != 0);
            }
            // The two statements run back to back on the same Database. If the second throws, the
            // first has already run, and the exception leaves Load because this stage is outside
            // the try.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(57472))) == IconTable.ClearProcess(31700))
            {
                invoker.Execute(ControlManager.ClearProcess(57503), IconTable.ClearProcess(31704) != 0);
                invoker.Execute(ControlManager.ClearProcess(57628), IconTable.ClearProcess(31708) != 0);
            }
            // The filters tested here and in the blocks below follow no order tied to field
            // declarations. Adding a new check anywhere in this stage affects only its own
            // statements, because the snapshot does not change between checks.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(57766))) == IconTable.ClearProcess(31712))
            {
                invoker.Execute(ControlManager.ClearProcess(57809), IconTable.ClearProcess(31716) != 0);
            }
            // Filter 57949 is also the one the config stage reads into firstGenerator, so this
            // block's statement runs before that field is parsed.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(57949))) == IconTable.ClearProcess(31720))
            {
                invoker.Execute(ControlManager.ClearProcess(58016), IconTable.ClearProcess(31724) != 0);
            }
            // Filter 58180 is reread later into abe. Both statements run only when this one count
            // check passes.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(58180))) == IconTable.ClearProcess(31728))
            {
                invoker.Execute(ControlManager.ClearProcess(58215), IconTable.ClearProcess(31732) != 0);
                invoker.Execute(ControlManager.ClearProcess(58347), IconTable.ClearProcess(31736) != 0);
            }
            // The five statements for filter 58483 run in order. That filter later feeds
            // propStoreMap through StringContains rather than an exact match.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(58483))) == IconTable.ClearProcess(31740))
            {
                invoker.Execute(ControlManager.ClearProcess(58524), IconTable.ClearProcess(31744) != 0);
                invoker.Execute(ControlManager.ClearProcess(58662), IconTable.ClearProcess(31748) != 0);
                invoker.Execute(ControlManager.ClearProcess(58810), IconTable.ClearProcess(31752) != 0);
                invoker.Execute(ControlManager.ClearProcess(58944), IconTable.ClearProcess(31756) != 0);
                invoker.Execute(ControlManager.ClearProcess(59088), IconTable.ClearProcess(31760) != 0);
            }
            // Filter 59236 gates two statements here and later supplies namesInitialized through
            // StringContains.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(59236))) == IconTable.ClearProcess(31764))
            {
                invoker.Execute(ControlManager.ClearProcess(59281), IconTable.ClearProcess(31768) != 0);
                invoker.Execute(ControlManager.ClearProcess(59423), IconTable.ClearProcess(31772) != 0);
            }
            // Three statements for filter 59575, the filter later read into childCaption.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(59575))) == IconTable.ClearProcess(31776))
            {
                invoker.Execute(ControlManager.ClearProcess(59612), IconTable.ClearProcess(31780) != 0);
                invoker.Execute(ControlManager.ClearProcess(59746), IconTable.ClearProcess(31784) != 0);
                invoker.Execute(ControlManager.ClearProcess(59890), IconTable.ClearProcess(31788) != 0);
            }
            // Filter 60038 gates three statements and later supplies nextMessage.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(60038))) == IconTable.ClearProcess(31792))
            {
                invoker.Execute(ControlManager.ClearProcess(60069), IconTable.ClearProcess(31796) != 0);
                invoker.Execute(ControlManager.ClearProcess(60196), IconTable.ClearProcess(31800) != 0);
                invoker.Execute(ControlManager.ClearProcess(60334), IconTable.ClearProcess(31804) != 0);
            }
            // Three statements for filter 60476, whose row later becomes lastColor.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(60476))) == IconTable.ClearProcess(31808))
            {
                invoker.Execute(ControlManager.ClearProcess(60519), IconTable.ClearProcess(31812) != 0);
                invoker.Execute(ControlManager.ClearProcess(60659), IconTable.ClearProcess(31816) != 0);
                invoker.Execute(ControlManager.ClearProcess(60809), IconTable.ClearProcess(31820) != 0);
            }
            // Four statements for filter 60963, the filter that later fills colorAvailable; all
            // four are attempted in order when the count matches.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(60963))) == IconTable.ClearProcess(31824))
            {
                invoker.Execute(ControlManager.ClearProcess(60994), IconTable.ClearProcess(31828) != 0);
                invoker.Execute(ControlManager.ClearProcess(61121), IconTable.ClearProcess(31832) != 0);
                invoker.Execute(ControlManager.ClearProcess(61263), IconTable.ClearProcess(31836) != 0);
                invoker.Execute(ControlManager.ClearProcess(61390), IconTable.ClearProcess(31840) != 0);
            }
            // Filter 61532 gates two statements here and is later read into filterID.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(61532))) == IconTable.ClearProcess(31844))
            {
                invoker.Execute(ControlManager.ClearProcess(61569), IconTable.ClearProcess(31848) != 0);
                invoker.Execute(ControlManager.ClearProcess(61701), IconTable.ClearProcess(31852) != 0);
            }
            // Filter 61828 is later read into outputDisposed.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(61828))) == IconTable.ClearProcess(31856))
            {
                invoker.Execute(ControlManager.ClearProcess(61869), IconTable.ClearProcess(31860) != 0);
            }
            // Filter 62005 is later read into yj with StringEquals.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(62005))) == IconTable.ClearProcess(31864))
            {
                invoker.Execute(ControlManager.ClearProcess(62050), IconTable.ClearProcess(31868) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(62192))) == IconTable.ClearProcess(31872))
            {
                invoker.Execute(ControlManager.ClearProcess(62231), IconTable.ClearProcess(31876) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(62367))) == IconTable.ClearProcess(31880))
            {
                invoker.Execute(ControlManager.ClearProcess(62412), IconTable.ClearProcess(31884) != 0);
            }
            // Five statements for filter 62554, the filter later read into variableHandle; the
            // first that throws stops the rest and leaves Load.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(62554))) == IconTable.ClearProcess(31888))
            {
                invoker.Execute(ControlManager.ClearProcess(62599), IconTable.ClearProcess(31892) != 0);
                invoker.Execute(ControlManager.ClearProcess(62741), IconTable.ClearProcess(31896) != 0);
                invoker.Execute(ControlManager.ClearProcess(62873), IconTable.ClearProcess(31900) != 0);
                invoker.Execute(ControlManager.ClearProcess(63011), IconTable.ClearProcess(31904) != 0);
                invoker.Execute(ControlManager.ClearProcess(63153), IconTable.ClearProcess(31908) != 0);
            }
            // The config stage later parses yt with Int32Parse through this same filter, after
            // this block has had its chance to run.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(63293))) == IconTable.ClearProcess(31912))
            {
                invoker.Execute(ControlManager.ClearProcess(63328), IconTable.ClearProcess(31916) != 0);
            }
            // Filters 63460, 63643, 63864 and 64099 in this and the next three blocks are later
            // read into urlMap, reasonInitialized, rootSession and pathToken.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(63460))) == IconTable.ClearProcess(31920))
            {
                invoker.Execute(ControlManager.ClearProcess(63497), IconTable.ClearProcess(31924) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(63643))) == IconTable.ClearProcess(31928))
            {
                invoker.Execute(ControlManager.ClearProcess(63682), IconTable.ClearProcess(31932) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(63864))) == IconTable.ClearProcess(31936))
            {
                invoker.Execute(ControlManager.ClearProcess(63925), IconTable.ClearProcess(31940) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(64099))) == IconTable.ClearProcess(31944))
            {
                invoker.Execute(ControlManager.ClearProcess(64156), IconTable.ClearProcess(31948) != 0);
            }
            // Filter 64328 feeds yo and filter 64507, in the next block, feeds yn.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(64328))) == IconTable.ClearProcess(31952))
            {
                invoker.Execute(ControlManager.ClearProcess(64369), IconTable.ClearProcess(31956) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(64507))) == IconTable.ClearProcess(31960))
            {
                invoker.Execute(ControlManager.ClearProcess(64534), IconTable.ClearProcess(31964) != 0);
            }
            // Filter 64657 is later read into childData; filter 64848, in the next block, is
            // parsed into yp.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(64657))) == IconTable.ClearProcess(31968))
            {
                invoker.Execute(ControlManager.ClearProcess(64704), IconTable.ClearProcess(31972) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(64848))) == IconTable.ClearProcess(31976))
            {
                invoker.Execute(ControlManager.ClearProcess(64903), IconTable.ClearProcess(31980) != 0);
            }
            // Filters 65055 and 65274, here and in the next block, later feed lineInitialized and
            // activeUrl.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(65055))) == IconTable.ClearProcess(31984))
            {
                invoker.Execute(ControlManager.ClearProcess(65116), IconTable.ClearProcess(31988) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(65274))) == IconTable.ClearProcess(31992))
            {
                invoker.Execute(ControlManager.ClearProcess(65317), IconTable.ClearProcess(31996) != 0);
            }
            // The blocks for filters 65457, 65652, 65895, 66082 and 66329 line up with the flags
            // zm, queryDisposed, cancelInstance, variableDisposed and lockToken read later.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(65457))) == IconTable.ClearProcess(32000))
            {
                invoker.Execute(ControlManager.ClearProcess(65506), IconTable.ClearProcess(32004) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(65652))) == IconTable.ClearProcess(32008))
            {
                invoker.Execute(ControlManager.ClearProcess(65725), IconTable.ClearProcess(32012) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(65895))) == IconTable.ClearProcess(32016))
            {
                invoker.Execute(ControlManager.ClearProcess(65940), IconTable.ClearProcess(32020) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(66082))) == IconTable.ClearProcess(32024))
            {
                invoker.Execute(ControlManager.ClearProcess(66157), IconTable.ClearProcess(32028) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(66329))) == IconTable.ClearProcess(32032))
            {
                invoker.Execute(ControlManager.ClearProcess(66388), IconTable.ClearProcess(32036) != 0);
            }
            // Filters 66544 and 66767, here and in the next block, are later read into
            // variableInstance and previousGenerator.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(66544))) == IconTable.ClearProcess(32040))
            {
                invoker.Execute(ControlManager.ClearProcess(66607), IconTable.ClearProcess(32044) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(66767))) == IconTable.ClearProcess(32048))
            {
                invoker.Execute(ControlManager.ClearProcess(66816), IconTable.ClearProcess(32052) != 0);
            }
            // Filter 66962 is later read into zl with StringContains.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(66962))) == IconTable.ClearProcess(32056))
            {
                invoker.Execute(ControlManager.ClearProcess(66997), IconTable.ClearProcess(32060) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(67129))) == IconTable.ClearProcess(32064))
            {
                invoker.Execute(ControlManager.ClearProcess(67180), IconTable.ClearProcess(32068) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(67334))) == IconTable.ClearProcess(32072))
            {
                invoker.Execute(ControlManager.ClearProcess(67393), IconTable.ClearProcess(32076) != 0);
            }
            // Filter 67551 is later read into container with an exact match.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(67551))) == IconTable.ClearProcess(32080))
            {
                invoker.Execute(ControlManager.ClearProcess(67598), IconTable.ClearProcess(32084) != 0);
            }
            // Filters 67742 and 67941, here and in the next block, are later read into windowToken
            // and filterHeader.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(67742))) == IconTable.ClearProcess(32088))
            {
                invoker.Execute(ControlManager.ClearProcess(67793), IconTable.ClearProcess(32092) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(67941))) == IconTable.ClearProcess(32096))
            {
                invoker.Execute(ControlManager.ClearProcess(67988), IconTable.ClearProcess(32100) != 0);
            }
            // Two statements for filter 68132, the filter later read into activeId.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(68132))) == IconTable.ClearProcess(32104))
            {
                invoker.Execute(ControlManager.ClearProcess(68187), IconTable.ClearProcess(32108) != 0);
                invoker.Execute(ControlManager.ClearProcess(68339), IconTable.ClearProcess(32112) != 0);
            }
            // Three statements run together; the next block, for filter 68916, runs two.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(68485))) == IconTable.ClearProcess(32116))
            {
                invoker.Execute(ControlManager.ClearProcess(68520), IconTable.ClearProcess(32120) != 0);
                invoker.Execute(ControlManager.ClearProcess(68652), IconTable.ClearProcess(32124) != 0);
                invoker.Execute(ControlManager.ClearProcess(68784), IconTable.ClearProcess(32128) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(68916))) == IconTable.ClearProcess(32132))
            {
                invoker.Execute(ControlManager.ClearProcess(68947), IconTable.ClearProcess(32136) != 0);
                invoker.Execute(ControlManager.ClearProcess(69074), IconTable.ClearProcess(32140) != 0);
            }
            // Filters 69201, 69372 and 69555, here and in the next two blocks, later feed
            // pathAvailable, activeCaption and nameAvailable.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(69201))) == IconTable.ClearProcess(32144))
            {
                invoker.Execute(ControlManager.ClearProcess(69238), IconTable.ClearProcess(32148) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(69372))) == IconTable.ClearProcess(32152))
            {
                invoker.Execute(ControlManager.ClearProcess(69415), IconTable.ClearProcess(32156) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(69555))) == IconTable.ClearProcess(32160))
            {
                invoker.Execute(ControlManager.ClearProcess(69600), IconTable.ClearProcess(32164) != 0);
            }
            // Two statements for filter 69742, whose row is later read into acf.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(69742))) == IconTable.ClearProcess(32168))
            {
                invoker.Execute(ControlManager.ClearProcess(69787), IconTable.ClearProcess(32172) != 0);
                invoker.Execute(ControlManager.ClearProcess(69927), IconTable.ClearProcess(32176) != 0);
            }
            // Two statements for filter 70069, later read into ace.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(70069))) == IconTable.ClearProcess(32180))
            {
                invoker.Execute(ControlManager.ClearProcess(70110), IconTable.ClearProcess(32184) != 0);
                invoker.Execute(ControlManager.ClearProcess(70264), IconTable.ClearProcess(32188) != 0);
            }
            // Filters 70404 and 70711, here and in the next block, are later read into acn and
            // acm. Those overwrite the empty starting values of the two fields.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(70404))) == IconTable.ClearProcess(32192))
            {
                invoker.Execute(ControlManager.ClearProcess(70445), IconTable.ClearProcess(32196) != 0);
                invoker.Execute(ControlManager.ClearProcess(70581), IconTable.ClearProcess(32200) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(70711))) == IconTable.ClearProcess(32204))
            {
                invoker.Execute(ControlManager.ClearProcess(70762), IconTable.ClearProcess(32208) != 0);
                invoker.Execute(ControlManager.ClearProcess(70908), IconTable.ClearProcess(32212) != 0);
            }
            // Four statements for filter 71046, the filter whose row is later parsed into ach.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(71046))) == IconTable.ClearProcess(32216))
            {
                invoker.Execute(ControlManager.ClearProcess(71093), IconTable.ClearProcess(32220) != 0);
                invoker.Execute(ControlManager.ClearProcess(71239), IconTable.ClearProcess(32224) != 0);
                invoker.Execute(ControlManager.ClearProcess(71381), IconTable.ClearProcess(32228) != 0);
                invoker.Execute(ControlManager.ClearProcess(71521), IconTable.ClearProcess(32232) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(71665))) == IconTable.ClearProcess(32236))
            {
                invoker.Execute(ControlManager.ClearProcess(71714), IconTable.ClearProcess(32240) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(71864))) == IconTable.ClearProcess(32244))
            {
                invoker.Execute(ControlManager.ClearProcess(71933), IconTable.ClearProcess(32248) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(72103))) == IconTable.ClearProcess(32252))
            {
                invoker.Execute(ControlManager.ClearProcess(72190), IconTable.ClearProcess(32256) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(72374))) == IconTable.ClearProcess(32260))
            {
                invoker.Execute(ControlManager.ClearProcess(72433), IconTable.ClearProcess(32264) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(72589))) == IconTable.ClearProcess(32268))
            {
                invoker.Execute(ControlManager.ClearProcess(72654), IconTable.ClearProcess(32272) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(72816))) == IconTable.ClearProcess(32276))
            {
                invoker.Execute(ControlManager.ClearProcess(72883), IconTable.ClearProcess(32280) != 0);
            }
            // Filter 73047 is tested here and selected again in the block after next. This gives
            // its row a second use.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(73047))) == IconTable.ClearProcess(32284))
            {
                invoker.Execute(ControlManager.ClearProcess(73080), IconTable.ClearProcess(32288) != 0);
            }
            // Three statements in order for filter 73210.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(73210))) == IconTable.ClearProcess(32292))
            {
                invoker.Execute(ControlManager.ClearProcess(73245), IconTable.ClearProcess(32296) != 0);
                invoker.Execute(ControlManager.ClearProcess(73381), IconTable.ClearProcess(32300) != 0);
                invoker.Execute(ControlManager.ClearProcess(73517), IconTable.ClearProcess(32304) != 0);
            }
            // Within this block, rows is selected with filter 73047 from the same snapshot the
            // earlier block tested. Because settings is not refreshed, rows shows the state before
            // that block's Execute ran, not after it.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(73653))) == IconTable.ClearProcess(32308))
            {
                System.Data.DataRow[] rows = DataTableSelect.Call(settings, ControlManager.ClearProcess(73047));
                // This test uses greater-than, not equality. When rows holds more entries than the
                // IconTable value, the first branch builds its statement from a row's value.
                // Otherwise the fixed statement in the else branch runs instead.
                if ((int)GetDataRowArrayLength.Call(rows) > IconTable.ClearProcess(32312))
                {
                    // The row's value column is converted with ObjectToString and placed between a
                    // fixed leading text and the closing text 5171. Load uses that same closing
                    // text when it builds statements around ys and around the value read near
                    // filter 97847.
                    invoker.Execute(StringConcat.Call(ControlManager.ClearProcess(73690), ObjectToString.Call(GetDataRowItem.Call(rows[IconTable.ClearProcess(32316)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(5171)), IconTable.ClearProcess(32320) != 0);
                }
                else
                {
                    invoker.Execute(ControlManager.ClearProcess(73817), IconTable.ClearProcess(32324) != 0);
                }
            }
            // Filter 73951 is later read into captionLength. Filters 74150 and 74333, in the next
            // two blocks, are later read into parentPropStore and urlToken.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(73951))) == IconTable.ClearProcess(32328))
            {
                invoker.Execute(ControlManager.ClearProcess(74002), IconTable.ClearProcess(32332) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(74150))) == IconTable.ClearProcess(32336))
            {
                invoker.Execute(ControlManager.ClearProcess(74193), IconTable.ClearProcess(32340) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(74333))) == IconTable.ClearProcess(32344))
            {
                invoker.Execute(ControlManager.ClearProcess(74386), IconTable.ClearProcess(32348) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(74536))) == IconTable.ClearProcess(32352))
            {
                invoker.Execute(ControlManager.ClearProcess(74573), IconTable.ClearProcess(32356) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(74707))) == IconTable.ClearProcess(32360))
            {
                invoker.Execute(ControlManager.ClearProcess(74754), IconTable.ClearProcess(32364) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(74898))) == IconTable.ClearProcess(32368))
            {
                invoker.Execute(ControlManager.ClearProcess(74945), IconTable.ClearProcess(32372) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(75089))) == IconTable.ClearProcess(32376))
            {
                invoker.Execute(ControlManager.ClearProcess(75148), IconTable.ClearProcess(32380) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(75304))) == IconTable.ClearProcess(32384))
            {
                invoker.Execute(ControlManager.ClearProcess(75337), IconTable.ClearProcess(32388) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(75467))) == IconTable.ClearProcess(32392))
            {
                invoker.Execute(ControlManager.ClearProcess(75508), IconTable.ClearProcess(32396) != 0);
            }
            // Filters 75646 and 75825, here and in the next block, are later read into filter and
            // rootFilter.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(75646))) == IconTable.ClearProcess(32400))
            {
                invoker.Execute(ControlManager.ClearProcess(75687), IconTable.ClearProcess(32404) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(75825))) == IconTable.ClearProcess(32408))
            {
                invoker.Execute(ControlManager.ClearProcess(75868), IconTable.ClearProcess(32412) != 0);
            }
            // Filter 76008 is the first one the config stage reads, into nextVersion; 76235, in
            // the next block, feeds uriInstance.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(76008))) == IconTable.ClearProcess(32416))
            {
                invoker.Execute(ControlManager.ClearProcess(76073), IconTable.ClearProcess(32420) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(76235))) == IconTable.ClearProcess(32424))
            {
                invoker.Execute(ControlManager.ClearProcess(76294), IconTable.ClearProcess(32428) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(76450))) == IconTable.ClearProcess(32432))
            {
                invoker.Execute(ControlManager.ClearProcess(76485), IconTable.ClearProcess(32436) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(76617))) == IconTable.ClearProcess(32440))
            {
                invoker.Execute(ControlManager.ClearProcess(76664), IconTable.ClearProcess(32444) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(76808))) == IconTable.ClearProcess(32448))
            {
                invoker.Execute(ControlManager.ClearProcess(76839), IconTable.ClearProcess(32452) != 0);
            }
            // Five statements in one block; all are attempted when the count matches, and a throw
            // stops the remainder.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(76966))) == IconTable.ClearProcess(32456))
            {
                invoker.Execute(ControlManager.ClearProcess(77019), IconTable.ClearProcess(32460) != 0);
                invoker.Execute(ControlManager.ClearProcess(77169), IconTable.ClearProcess(32464) != 0);
                invoker.Execute(ControlManager.ClearProcess(77313), IconTable.ClearProcess(32468) != 0);
                invoker.Execute(ControlManager.ClearProcess(77459), IconTable.ClearProcess(32472) != 0);
                invoker.Execute(ControlManager.ClearProcess(77605), IconTable.ClearProcess(32476) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(77751))) == IconTable.ClearProcess(32480))
            {
                invoker.Execute(ControlManager.ClearProcess(77800), IconTable.ClearProcess(32484) != 0);
            }
            // The longest block apart from the thirteen-statement one: seven statements for filter
            // 77946, later read into keywordsInstance.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(77946))) == IconTable.ClearProcess(32488))
            {
                invoker.Execute(ControlManager.ClearProcess(77977), IconTable.ClearProcess(32492) != 0);
                invoker.Execute(ControlManager.ClearProcess(78104), IconTable.ClearProcess(32496) != 0);
                invoker.Execute(ControlManager.ClearProcess(78236), IconTable.ClearProcess(32500) != 0);
                invoker.Execute(ControlManager.ClearProcess(78368), IconTable.ClearProcess(32504) != 0);
                invoker.Execute(ControlManager.ClearProcess(78512), IconTable.ClearProcess(32508) != 0);
                invoker.Execute(ControlManager.ClearProcess(78654), IconTable.ClearProcess(32512) != 0);
                invoker.Execute(ControlManager.ClearProcess(78790), IconTable.ClearProcess(32516) != 0);
            }
            // From here to the block for filter 80502, most filters later feed StringContains
            // flags such as optionsDisposed, managerSet, cancelList, pathMap, rootPath,
            // uriInitialized and parentLock.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(78934))) == IconTable.ClearProcess(32520))
            {
                invoker.Execute(ControlManager.ClearProcess(78975), IconTable.ClearProcess(32524) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(79113))) == IconTable.ClearProcess(32528))
            {
                invoker.Execute(ControlManager.ClearProcess(79152), IconTable.ClearProcess(32532) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(79288))) == IconTable.ClearProcess(32536))
            {
                invoker.Execute(ControlManager.ClearProcess(79319), IconTable.ClearProcess(32540) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(79446))) == IconTable.ClearProcess(32544))
            {
                invoker.Execute(ControlManager.ClearProcess(79493), IconTable.ClearProcess(32548) != 0);
            }
            // Filter 79637 is later read into urlList with an exact match, unlike its
            // StringContains neighbours.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(79637))) == IconTable.ClearProcess(32552))
            {
                invoker.Execute(ControlManager.ClearProcess(79680), IconTable.ClearProcess(32556) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(79820))) == IconTable.ClearProcess(32560))
            {
                invoker.Execute(ControlManager.ClearProcess(79859), IconTable.ClearProcess(32564) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(79995))) == IconTable.ClearProcess(32568))
            {
                invoker.Execute(ControlManager.ClearProcess(80024), IconTable.ClearProcess(32572) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(80149))) == IconTable.ClearProcess(32576))
            {
                invoker.Execute(ControlManager.ClearProcess(80180), IconTable.ClearProcess(32580) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(80307))) == IconTable.ClearProcess(32584))
            {
                invoker.Execute(ControlManager.ClearProcess(80356), IconTable.ClearProcess(32588) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(80502))) == IconTable.ClearProcess(32592))
            {
                invoker.Execute(ControlManager.ClearProcess(80553), IconTable.ClearProcess(32596) != 0);
            }
            // Filters 80701 and 80904, here and in the next block, are later read into
            // previousSyncObject and versionCache.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(80701))) == IconTable.ClearProcess(32600))
            {
                invoker.Execute(ControlManager.ClearProcess(80754), IconTable.ClearProcess(32604) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(80904))) == IconTable.ClearProcess(32608))
            {
                invoker.Execute(ControlManager.ClearProcess(80947), IconTable.ClearProcess(32612) != 0);
            }
            // Filters 81087 and 81262, here and in the next block, are later read into aap, as an
            // int, and aao, as a string.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(81087))) == IconTable.ClearProcess(32616))
            {
                invoker.Execute(ControlManager.ClearProcess(81126), IconTable.ClearProcess(32620) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(81262))) == IconTable.ClearProcess(32624))
            {
                invoker.Execute(ControlManager.ClearProcess(81307), IconTable.ClearProcess(32628) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(81461))) == IconTable.ClearProcess(32632))
            {
                invoker.Execute(ControlManager.ClearProcess(81506), IconTable.ClearProcess(32636) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(81648))) == IconTable.ClearProcess(32640))
            {
                invoker.Execute(ControlManager.ClearProcess(81689), IconTable.ClearProcess(32644) != 0);
            }
            // Filters 81827 and 82022, here and in the next block, are later read into yg and yf.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(81827))) == IconTable.ClearProcess(32648))
            {
                invoker.Execute(ControlManager.ClearProcess(81876), IconTable.ClearProcess(32652) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(82022))) == IconTable.ClearProcess(32656))
            {
                invoker.Execute(ControlManager.ClearProcess(82065), IconTable.ClearProcess(32660) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(82205))) == IconTable.ClearProcess(32664))
            {
                invoker.Execute(ControlManager.ClearProcess(82258), IconTable.ClearProcess(32668) != 0);
            }
            // The blocks for filters 82408, 82579, 82758 and 82925 line up with the fields abj,
            // propStore, abi and abh read later.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(82408))) == IconTable.ClearProcess(32672))
            {
                invoker.Execute(ControlManager.ClearProcess(82445), IconTable.ClearProcess(32676) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(82579))) == IconTable.ClearProcess(32680))
            {
                invoker.Execute(ControlManager.ClearProcess(82620), IconTable.ClearProcess(32684) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(82758))) == IconTable.ClearProcess(32688))
            {
                invoker.Execute(ControlManager.ClearProcess(82793), IconTable.ClearProcess(32692) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(82925))) == IconTable.ClearProcess(32696))
            {
                invoker.Execute(ControlManager.ClearProcess(82972), IconTable.ClearProcess(32700) != 0);
            }
            // Filters 83120 and 83307, here and in the next block, are later read into
            // handlerInstance and valuesAvailable.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(83120))) == IconTable.ClearProcess(32704))
            {
                invoker.Execute(ControlManager.ClearProcess(83165), IconTable.ClearProcess(32708) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(83307))) == IconTable.ClearProcess(32712))
            {
                invoker.Execute(ControlManager.ClearProcess(83356), IconTable.ClearProcess(32716) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(83502))) == IconTable.ClearProcess(32720))
            {
                invoker.Execute(ControlManager.ClearProcess(83555), IconTable.ClearProcess(32724) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(83705))) == IconTable.ClearProcess(32728))
            {
                invoker.Execute(ControlManager.ClearProcess(83756), IconTable.ClearProcess(32732) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(83904))) == IconTable.ClearProcess(32736))
            {
                invoker.Execute(ControlManager.ClearProcess(83959), IconTable.ClearProcess(32740) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(84111))) == IconTable.ClearProcess(32744))
            {
                invoker.Execute(ControlManager.ClearProcess(84152), IconTable.ClearProcess(32748) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(84290))) == IconTable.ClearProcess(32752))
            {
                invoker.Execute(ControlManager.ClearProcess(84339), IconTable.ClearProcess(32756) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(84485))) == IconTable.ClearProcess(32760))
            {
                invoker.Execute(ControlManager.ClearProcess(84540), IconTable.ClearProcess(32764) != 0);
            }
            // Five statements for filter 84692, all gated by this one count test.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(84692))) == IconTable.ClearProcess(32768))
            {
                invoker.Execute(ControlManager.ClearProcess(84741), IconTable.ClearProcess(32772) != 0);
                invoker.Execute(ControlManager.ClearProcess(84885), IconTable.ClearProcess(32776) != 0);
                invoker.Execute(ControlManager.ClearProcess(85029), IconTable.ClearProcess(32780) != 0);
                invoker.Execute(ControlManager.ClearProcess(85173), IconTable.ClearProcess(32784) != 0);
                invoker.Execute(ControlManager.ClearProcess(85317), IconTable.ClearProcess(32788) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(85461))) == IconTable.ClearProcess(32792))
            {
                invoker.Execute(ControlManager.ClearProcess(85510), IconTable.ClearProcess(32796) != 0);
            }
            // Two statements for filter 85654.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(85654))) == IconTable.ClearProcess(32800))
            {
                invoker.Execute(ControlManager.ClearProcess(85701), IconTable.ClearProcess(32804) != 0);
                invoker.Execute(ControlManager.ClearProcess(85843), IconTable.ClearProcess(32808) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(85989))) == IconTable.ClearProcess(32812))
            {
                invoker.Execute(ControlManager.ClearProcess(86050), IconTable.ClearProcess(32816) != 0);
            }
            // Filters 86208 and 86443, here and in the next block, are later read into rootNames
            // and fontDisposed; filter 86650, after those, feeds aac.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(86208))) == IconTable.ClearProcess(32820))
            {
                invoker.Execute(ControlManager.ClearProcess(86277), IconTable.ClearProcess(32824) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(86443))) == IconTable.ClearProcess(32828))
            {
                invoker.Execute(ControlManager.ClearProcess(86498), IconTable.ClearProcess(32832) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(86650))) == IconTable.ClearProcess(32836))
            {
                invoker.Execute(ControlManager.ClearProcess(86691), IconTable.ClearProcess(32840) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(86831))) == IconTable.ClearProcess(32844))
            {
                invoker.Execute(ControlManager.ClearProcess(86852), IconTable.ClearProcess(32848) != 0);
            }
            // Filters 86969 and 87168, here and in the next block, are later read into logCount
            // and zn.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(86969))) == IconTable.ClearProcess(32852))
            {
                invoker.Execute(ControlManager.ClearProcess(87020), IconTable.ClearProcess(32856) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(87168))) == IconTable.ClearProcess(32860))
            {
                invoker.Execute(ControlManager.ClearProcess(87211), IconTable.ClearProcess(32864) != 0);
            }
            // Filters 87353, 87536 and 87711, here and in the next two blocks, later feed logList,
            // urlAvailable and urlLength; urlLength uses StringContains.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(87353))) == IconTable.ClearProcess(32868))
            {
                invoker.Execute(ControlManager.ClearProcess(87396), IconTable.ClearProcess(32872) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(87536))) == IconTable.ClearProcess(32876))
            {
                invoker.Execute(ControlManager.ClearProcess(87575), IconTable.ClearProcess(32880) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(87711))) == IconTable.ClearProcess(32884))
            {
                invoker.Execute(ControlManager.ClearProcess(87754), IconTable.ClearProcess(32888) != 0);
            }
            // The blocks from filter 87894 to filter 90348 line up with the run of flags yw, yv,
            // yu, yx, yy, yz, za, zb, zc, zf, messageCollection, firstTimer, zd and ze.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(87894))) == IconTable.ClearProcess(32892))
            {
                invoker.Execute(ControlManager.ClearProcess(87927), IconTable.ClearProcess(32896) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(88057))) == IconTable.ClearProcess(32900))
            {
                invoker.Execute(ControlManager.ClearProcess(88102), IconTable.ClearProcess(32904) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(88244))) == IconTable.ClearProcess(32908))
            {
                invoker.Execute(ControlManager.ClearProcess(88303), IconTable.ClearProcess(32912) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(88459))) == IconTable.ClearProcess(32916))
            {
                invoker.Execute(ControlManager.ClearProcess(88510), IconTable.ClearProcess(32920) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(88658))) == IconTable.ClearProcess(32924))
            {
                invoker.Execute(ControlManager.ClearProcess(88683), IconTable.ClearProcess(32928) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(88804))) == IconTable.ClearProcess(32932))
            {
                invoker.Execute(ControlManager.ClearProcess(88839), IconTable.ClearProcess(32936) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(88971))) == IconTable.ClearProcess(32940))
            {
                invoker.Execute(ControlManager.ClearProcess(89022), IconTable.ClearProcess(32944) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(89170))) == IconTable.ClearProcess(32948))
            {
                invoker.Execute(ControlManager.ClearProcess(89215), IconTable.ClearProcess(32952) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(89357))) == IconTable.ClearProcess(32956))
            {
                invoker.Execute(ControlManager.ClearProcess(89402), IconTable.ClearProcess(32960) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(89544))) == IconTable.ClearProcess(32964))
            {
                invoker.Execute(ControlManager.ClearProcess(89601), IconTable.ClearProcess(32968) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(89755))) == IconTable.ClearProcess(32972))
            {
                invoker.Execute(ControlManager.ClearProcess(89792), IconTable.ClearProcess(32976) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(89926))) == IconTable.ClearProcess(32980))
            {
                invoker.Execute(ControlManager.ClearProcess(89991), IconTable.ClearProcess(32984) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(90153))) == IconTable.ClearProcess(32988))
            {
                invoker.Execute(ControlManager.ClearProcess(90202), IconTable.ClearProcess(32992) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(90348))) == IconTable.ClearProcess(32996))
            {
                invoker.Execute(ControlManager.ClearProcess(90399), IconTable.ClearProcess(33000) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(90547))) == IconTable.ClearProcess(33004))
            {
                invoker.Execute(ControlManager.ClearProcess(90596), IconTable.ClearProcess(33008) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(90744))) == IconTable.ClearProcess(33012))
            {
                invoker.Execute(ControlManager.ClearProcess(90771), IconTable.ClearProcess(33016) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(90927))) == IconTable.ClearProcess(33020))
            {
                invoker.Execute(ControlManager.ClearProcess(90958), IconTable.ClearProcess(33024) != 0);
            }
            // Five statements for filter 91090, whose row is later read into abx.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(91090))) == IconTable.ClearProcess(33028))
            {
                invoker.Execute(ControlManager.ClearProcess(91133), IconTable.ClearProcess(33032) != 0);
                invoker.Execute(ControlManager.ClearProcess(91275), IconTable.ClearProcess(33036) != 0);
                invoker.Execute(ControlManager.ClearProcess(91431), IconTable.ClearProcess(33040) != 0);
                invoker.Execute(ControlManager.ClearProcess(91573), IconTable.ClearProcess(33044) != 0);
                invoker.Execute(ControlManager.ClearProcess(91711), IconTable.ClearProcess(33048) != 0);
            }
            // Filters 91855, 92054, 92293 and 92482, here and in the next three blocks, later feed
            // queryCount, acc, zk and aaq.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(91855))) == IconTable.ClearProcess(33052))
            {
                invoker.Execute(ControlManager.ClearProcess(91906), IconTable.ClearProcess(33056) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(92054))) == IconTable.ClearProcess(33060))
            {
                invoker.Execute(ControlManager.ClearProcess(92119), IconTable.ClearProcess(33064) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(92293))) == IconTable.ClearProcess(33068))
            {
                invoker.Execute(ControlManager.ClearProcess(92338), IconTable.ClearProcess(33072) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(92482))) == IconTable.ClearProcess(33076))
            {
                invoker.Execute(ControlManager.ClearProcess(92523), IconTable.ClearProcess(33080) != 0);
            }
            // The blocks for filters 92663 through 94307 line up with the flags uriAvailable,
            // parentColor, cancelHandle, query, currentGenerator, managerToken, valuesDisposed,
            // childAddress and queryHandle.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(92663))) == IconTable.ClearProcess(33084))
            {
                invoker.Execute(ControlManager.ClearProcess(92702), IconTable.ClearProcess(33088) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(92838))) == IconTable.ClearProcess(33092))
            {
                invoker.Execute(ControlManager.ClearProcess(92889), IconTable.ClearProcess(33096) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(93037))) == IconTable.ClearProcess(33100))
            {
                invoker.Execute(ControlManager.ClearProcess(93090), IconTable.ClearProcess(33104) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(93240))) == IconTable.ClearProcess(33108))
            {
                invoker.Execute(ControlManager.ClearProcess(93283), IconTable.ClearProcess(33112) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(93423))) == IconTable.ClearProcess(33116))
            {
                invoker.Execute(ControlManager.ClearProcess(93484), IconTable.ClearProcess(33120) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(93642))) == IconTable.ClearProcess(33124))
            {
                invoker.Execute(ControlManager.ClearProcess(93703), IconTable.ClearProcess(33128) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(93861))) == IconTable.ClearProcess(33132))
            {
                invoker.Execute(ControlManager.ClearProcess(93920), IconTable.ClearProcess(33136) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(94076))) == IconTable.ClearProcess(33140))
            {
                invoker.Execute(ControlManager.ClearProcess(94143), IconTable.ClearProcess(33144) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(94307))) == IconTable.ClearProcess(33148))
            {
                invoker.Execute(ControlManager.ClearProcess(94358), IconTable.ClearProcess(33152) != 0);
            }
            // Filter 94506 is later parsed into aai, replacing that field's start value.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(94506))) == IconTable.ClearProcess(33156))
            {
                invoker.Execute(ControlManager.ClearProcess(94551), IconTable.ClearProcess(33160) != 0);
            }
            // Five statements for filter 94693, run together when the count matches.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(94693))) == IconTable.ClearProcess(33164))
            {
                invoker.Execute(ControlManager.ClearProcess(94760), IconTable.ClearProcess(33168) != 0);
                invoker.Execute(ControlManager.ClearProcess(94928), IconTable.ClearProcess(33172) != 0);
                invoker.Execute(ControlManager.ClearProcess(95090), IconTable.ClearProcess(33176) != 0);
                invoker.Execute(ControlManager.ClearProcess(95254), IconTable.ClearProcess(33180) != 0);
                invoker.Execute(ControlManager.ClearProcess(95418), IconTable.ClearProcess(33184) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(95582))) == IconTable.ClearProcess(33188))
            {
                invoker.Execute(ControlManager.ClearProcess(95645), IconTable.ClearProcess(33192) != 0);
            }
            // Filter 95809 feeds aaj, the only field Load parses with Int64Parse.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(95809))) == IconTable.ClearProcess(33196))
            {
                invoker.Execute(ControlManager.ClearProcess(95862), IconTable.ClearProcess(33200) != 0);
            }
            // Filters 96028, 96207, 96376 and 96541, here and in the next three blocks, later
            // become aar, aas, aat and aau; the last three replace start values.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96028))) == IconTable.ClearProcess(33204))
            {
                invoker.Execute(ControlManager.ClearProcess(96069), IconTable.ClearProcess(33208) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96207))) == IconTable.ClearProcess(33212))
            {
                invoker.Execute(ControlManager.ClearProcess(96242), IconTable.ClearProcess(33216) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96376))) == IconTable.ClearProcess(33220))
            {
                invoker.Execute(ControlManager.ClearProcess(96409), IconTable.ClearProcess(33224) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96541))) == IconTable.ClearProcess(33228))
            {
                invoker.Execute(ControlManager.ClearProcess(96596), IconTable.ClearProcess(33232) != 0);
            }
            // Filter 96748 is tested again by bfv, and both methods later read it into
            // firstContainer.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96748))) == IconTable.ClearProcess(33236))
            {
                invoker.Execute(ControlManager.ClearProcess(96785), IconTable.ClearProcess(33240) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96919))) == IconTable.ClearProcess(33244))
            {
                invoker.Execute(ControlManager.ClearProcess(96968), IconTable.ClearProcess(33248) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(97114))) == IconTable.ClearProcess(33252))
            {
                invoker.Execute(ControlManager.ClearProcess(97167), IconTable.ClearProcess(33256) != 0);
            }
            // Filter 97317 is later read into abd. Filter 97504, in the next block, gates two
            // statements and feeds aav.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(97317))) == IconTable.ClearProcess(33260))
            {
                invoker.Execute(ControlManager.ClearProcess(97360), IconTable.ClearProcess(33264) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(97504))) == IconTable.ClearProcess(33268))
            {
                invoker.Execute(ControlManager.ClearProcess(97551), IconTable.ClearProcess(33272) != 0);
                invoker.Execute(ControlManager.ClearProcess(97699), IconTable.ClearProcess(33276) != 0);
            }
            // This block builds two statements around one value, so the value is read once and
            // reused.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(97847))) == IconTable.ClearProcess(33280))
            {
                // The fallback value comes from a ControlManager text and is kept whenever the
                // read below throws.
                string value = ControlManager.ClearProcess(400);
                // The empty catch swallows any failure of the lookup, such as a table without the
                // row at that IconTable index. Both statements then use the fallback text.
                try
                {
                    // The value comes from a separate table query, 97916, not from the settings
                    // snapshot. It is taken from one row selected by an IconTable index.
                    value = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(invoker.GetTable(ControlManager.ClearProcess(97916))), IconTable.ClearProcess(33284)), ControlManager.ClearProcess(66)));
                }
                catch
                {
                }
                // Both statements wrap the same value between their own leading text and the
                // shared closing text 5171, and run in this order.
                invoker.Execute(StringConcat.Call(ControlManager.ClearProcess(98033), value, ControlManager.ClearProcess(5171)), IconTable.ClearProcess(33288) != 0);
                invoker.Execute(StringConcat.Call(ControlManager.ClearProcess(98193), value, ControlManager.ClearProcess(5171)), IconTable.ClearProcess(33292) != 0);
            }
            // Two statements for filter 98355.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(98355))) == IconTable.ClearProcess(33296))
            {
                invoker.Execute(ControlManager.ClearProcess(98388), IconTable.ClearProcess(33300) != 0);
                invoker.Execute(ControlManager.ClearProcess(98518), IconTable.ClearProcess(33304) != 0);
            }
            // The blocks for filters 98623, 98790, 98969, 99148, 99363 and 99542 line up with abc,
            // previousData, pathHandle, captionID, versionInitialized and timerCount.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(98623))) == IconTable.ClearProcess(33308))
            {
                invoker.Execute(ControlManager.ClearProcess(98656), IconTable.ClearProcess(33312) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(98790))) == IconTable.ClearProcess(33316))
            {
                invoker.Execute(ControlManager.ClearProcess(98831), IconTable.ClearProcess(33320) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(98969))) == IconTable.ClearProcess(33324))
            {
                invoker.Execute(ControlManager.ClearProcess(99010), IconTable.ClearProcess(33328) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99148))) == IconTable.ClearProcess(33332))
            {
                invoker.Execute(ControlManager.ClearProcess(99207), IconTable.ClearProcess(33336) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99363))) == IconTable.ClearProcess(33340))
            {
                invoker.Execute(ControlManager.ClearProcess(99404), IconTable.ClearProcess(33344) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99542))) == IconTable.ClearProcess(33348))
            {
                invoker.Execute(ControlManager.ClearProcess(99589), IconTable.ClearProcess(33352) != 0);
            }
            // Filters 99733, 99881 and 100029, here and in the next two blocks, later feed zg,
            // nextValues and zi; bfv checks and rereads the first two as well.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99733))) == IconTable.ClearProcess(33356))
            {
                invoker.Execute(ControlManager.ClearProcess(99760), IconTable.ClearProcess(33360) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99881))) == IconTable.ClearProcess(33364))
            {
                invoker.Execute(ControlManager.ClearProcess(99908), IconTable.ClearProcess(33368) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100029))) == IconTable.ClearProcess(33372))
            {
                invoker.Execute(ControlManager.ClearProcess(100062), IconTable.ClearProcess(33376) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100192))) == IconTable.ClearProcess(33380))
            {
                invoker.Execute(ControlManager.ClearProcess(100215), IconTable.ClearProcess(33384) != 0);
            }
            // The statement for filter 100332, key 100353, is the same one bfv runs for that
            // filter. Either method can therefore create the row behind variableCache.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100332))) == IconTable.ClearProcess(33388))
            {
                invoker.Execute(ControlManager.ClearProcess(100353), IconTable.ClearProcess(33392) != 0);
            }
            // Filters 100468 and 100669, here and in the next block, later feed captionHeader and
            // names.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100468))) == IconTable.ClearProcess(33396))
            {
                invoker.Execute(ControlManager.ClearProcess(100495), IconTable.ClearProcess(33400) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100669))) == IconTable.ClearProcess(33404))
            {
                invoker.Execute(ControlManager.ClearProcess(100700), IconTable.ClearProcess(33408) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100836))) == IconTable.ClearProcess(33412))
            {
                // The current value of ys is passed by ref to BuilderOptions.ClearProcess and
                // placed before the closing text 5171. Its in-memory value therefore shapes the
                // statement. bfv builds the same statement and then reads ys back from the table.
                invoker.Execute(StringConcat.Call(ControlManager.ClearProcess(100869), BuilderOptions.ClearProcess(ref ys), ControlManager.ClearProcess(5171)), IconTable.ClearProcess(33416) != 0);
            }
            // Filter 100992 is later parsed into yr.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100992))) == IconTable.ClearProcess(33420))
            {
                invoker.Execute(ControlManager.ClearProcess(101035), IconTable.ClearProcess(33424) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(101175))) == IconTable.ClearProcess(33428))
            {
                // Thirteen statements run in fixed order, all gated by this one check. Either all
                // are attempted, or, if one throws, the ones before it stay applied and Load
                // exits.
                invoker.Execute(ControlManager.ClearProcess(101226), IconTable.ClearProcess(33432) != 0);
                invoker.Execute(ControlManager.ClearProcess(101335), IconTable.ClearProcess(33436) != 0);
                invoker.Execute(ControlManager.ClearProcess(101440), IconTable.ClearProcess(33440) != 0);
                invoker.Execute(ControlManager.ClearProcess(101543), IconTable.ClearProcess(33444) != 0);
                invoker.Execute(ControlManager.ClearProcess(101648), IconTable.ClearProcess(33448) != 0);
                invoker.Execute(ControlManager.ClearProcess(101753), IconTable.ClearProcess(33452) != 0);
                invoker.Execute(ControlManager.ClearProcess(101905), IconTable.ClearProcess(33456) != 0);
                invoker.Execute(ControlManager.ClearProcess(102053), IconTable.ClearProcess(33460) != 0);
                invoker.Execute(ControlManager.ClearProcess(102199), IconTable.ClearProcess(33464) != 0);
                invoker.Execute(ControlManager.ClearProcess(102347), IconTable.ClearProcess(33468) != 0);
                invoker.Execute(ControlManager.ClearProcess(102491), IconTable.ClearProcess(33472) != 0);
                invoker.Execute(ControlManager.ClearProcess(102633), IconTable.ClearProcess(33476) != 0);
                invoker.Execute(ControlManager.ClearProcess(102777), IconTable.ClearProcess(33480) != 0);
            }
            // Filters 102921, 103112, 103315 and 103510, here and in the next three blocks, later
            // feed logPosition, userDataHandle, cancelPosition and lockPosition.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(102921))) == IconTable.ClearProcess(33484))
            {
                invoker.Execute(ControlManager.ClearProcess(102968), IconTable.ClearProcess(33488) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(103112))) == IconTable.ClearProcess(33492))
            {
                invoker.Execute(ControlManager.ClearProcess(103165), IconTable.ClearProcess(33496) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(103315))) == IconTable.ClearProcess(33500))
            {
                invoker.Execute(ControlManager.ClearProcess(103364), IconTable.ClearProcess(33504) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(103510))) == IconTable.ClearProcess(33508))
            {
                invoker.Execute(ControlManager.ClearProcess(103577), IconTable.ClearProcess(33512) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(103741))) == IconTable.ClearProcess(33516))
            {
                invoker.Execute(ControlManager.ClearProcess(103802), IconTable.ClearProcess(33520) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(103960))) == IconTable.ClearProcess(33524))
            {
                invoker.Execute(ControlManager.ClearProcess(104015), IconTable.ClearProcess(33528) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(104167))) == IconTable.ClearProcess(33532))
            {
                invoker.Execute(ControlManager.ClearProcess(104222), IconTable.ClearProcess(33536) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(104374))) == IconTable.ClearProcess(33540))
            {
                invoker.Execute(ControlManager.ClearProcess(104439), IconTable.ClearProcess(33544) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(104601))) == IconTable.ClearProcess(33548))
            {
                invoker.Execute(ControlManager.ClearProcess(104672), IconTable.ClearProcess(33552) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(104840))) == IconTable.ClearProcess(33556))
            {
                invoker.Execute(ControlManager.ClearProcess(104891), IconTable.ClearProcess(33560) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(105039))) == IconTable.ClearProcess(33564))
            {
                // Two statements for filter 105039.
                invoker.Execute(ControlManager.ClearProcess(105090), IconTable.ClearProcess(33568) != 0);
                invoker.Execute(ControlManager.ClearProcess(105238), IconTable.ClearProcess(33572) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(105382))) == IconTable.ClearProcess(33576))
            {
                invoker.Execute(ControlManager.ClearProcess(105433), IconTable.ClearProcess(33580) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(105581))) == IconTable.ClearProcess(33584))
            {
                // Two statements for filter 105581, the filter later read into aal.
                invoker.Execute(ControlManager.ClearProcess(105628), IconTable.ClearProcess(33588) != 0);
                invoker.Execute(ControlManager.ClearProcess(105772), IconTable.ClearProcess(33592) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(105910))) == IconTable.ClearProcess(33596))
            {
                invoker.Execute(ControlManager.ClearProcess(105951), IconTable.ClearProcess(33600) != 0);
            }

            // Selects from the same snapshot with filter 106087, the filter the config stage later
            // parses into abk. The indexed row's value decides whether the five table checks below
            // run.
            System.Data.DataRow[] messageRows = DataTableSelect.Call(settings, ControlManager.ClearProcess(106087));
            // The braceless if takes the whole inner if as its body. The five checks therefore run
            // only when the row count exceeds the IconTable value and that row's value column
            // contains text 620.
            if ((int)GetDataRowArrayLength.Call(messageRows) > IconTable.ClearProcess(33604))
                if (StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(messageRows[IconTable.ClearProcess(33608)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(620)))
                {
                    // Each check reads a fresh table and takes one row, by IconTable index, from
                    // its rows. It then tests that row's value column for the same text 620. These
                    // reads are outside Load's try, so an exception here reaches the caller.
                    System.Data.DataTable check = invoker.GetTable(ControlManager.ClearProcess(106138));
                    if (StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33612)), ControlManager.ClearProcess(66))), ControlManager.ClearProcess(620)))
                    {
                        // NewObjectArray gives the array, and five IconTable-indexed slots are
                        // filled with: fixed text, the row value passed through
                        // OptionsTree.ToNumber, fixed text, the text of a second column keyed 658,
                        // and closing text 324. StringConcat then joins the array into one
                        // statement.
                        object[] parts = NewObjectArray.Call(IconTable.ClearProcess(33616));
                        parts[IconTable.ClearProcess(33620)] = ControlManager.ClearProcess(106270);
                        parts[IconTable.ClearProcess(33624)] = OptionsTree.ToNumber(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33628)), ControlManager.ClearProcess(66))));
                        parts[IconTable.ClearProcess(33632)] = ControlManager.ClearProcess(106329);
                        parts[IconTable.ClearProcess(33636)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33640)), ControlManager.ClearProcess(658)));
                        parts[IconTable.ClearProcess(33644)] = ControlManager.ClearProcess(324);
                        invoker.Execute(StringConcat.Call(parts), IconTable.ClearProcess(33648) != 0);
                    }
                    // check is reassigned for the second table, 106362. The build is the same,
                    // with new IconTable indexes, so each table's statement uses only its own row.
                    check = invoker.GetTable(ControlManager.ClearProcess(106362));
                    if (StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33652)), ControlManager.ClearProcess(66))), ControlManager.ClearProcess(620)))
                    {
                        object[] parts = NewObjectArray.Call(IconTable.ClearProcess(33656));
                        parts[IconTable.ClearProcess(33660)] = ControlManager.ClearProcess(106270);
                        parts[IconTable.ClearProcess(33664)] = OptionsTree.ToNumber(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33668)), ControlManager.ClearProcess(66))));
                        parts[IconTable.ClearProcess(33672)] = ControlManager.ClearProcess(106329);
                        parts[IconTable.ClearProcess(33676)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33680)), ControlManager.ClearProcess(658)));
                        parts[IconTable.ClearProcess(33684)] = ControlManager.ClearProcess(324);
                        invoker.Execute(StringConcat.Call(parts), IconTable.ClearProcess(33688) != 0);
                    }
                    // Third of the five checks, on table 106489, with the same leading and closing
                    // texts.
                    check = invoker.GetTable(ControlManager.ClearProcess(106489));
                    if (StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33692)), ControlManager.ClearProcess(66))), ControlManager.ClearProcess(620)))
                    {
                        object[] parts = NewObjectArray.Call(IconTable.ClearProcess(33696));
                        parts[IconTable.ClearProcess(33700)] = ControlManager.ClearProcess(106270);
                        parts[IconTable.ClearProcess(33704)] = OptionsTree.ToNumber(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33708)), ControlManager.ClearProcess(66))));
                        parts[IconTable.ClearProcess(33712)] = ControlManager.ClearProcess(106329);
                        parts[IconTable.ClearProcess(33716)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33720)), ControlManager.ClearProcess(658)));
                        parts[IconTable.ClearProcess(33724)] = ControlManager.ClearProcess(324);
                        invoker.Execute(StringConcat.Call(parts), IconTable.ClearProcess(33728) != 0);
                    }
                    // Fourth check, on table 106616. As with the others, a table whose row fails
                    // the Contains test is skipped, and the loop moves on to the next.
                    check = invoker.GetTable(ControlManager.ClearProcess(106616));
                    if (StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33732)), ControlManager.ClearProcess(66))), ControlManager.ClearProcess(620)))
                    {
                        object[] parts = NewObjectArray.Call(IconTable.ClearProcess(33736));
                        parts[IconTable.ClearProcess(33740)] = ControlManager.ClearProcess(106270);
                        parts[IconTable.ClearProcess(33744)] = OptionsTree.ToNumber(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33748)), ControlManager.ClearProcess(66))));
                        parts[IconTable.ClearProcess(33752)] = ControlManager.ClearProcess(106329);
                        parts[IconTable.ClearProcess(33756)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33760)), ControlManager.ClearProcess(658)));
                        parts[IconTable.ClearProcess(33764)] = ControlManager.ClearProcess(324);
                        invoker.Execute(StringConcat.Call(parts), IconTable.ClearProcess(33768) != 0);
                    }
                    // Last check, on table 106737. After it, control falls to clearing settings
                    // whether or not any statement ran.
                    check = invoker.GetTable(ControlManager.ClearProcess(106737));
                    if (StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33772)), ControlManager.ClearProcess(66))), ControlManager.ClearProcess(620)))
                    {
                        object[] parts = NewObjectArray.Call(IconTable.ClearProcess(33776));
                        parts[IconTable.ClearProcess(33780)] = ControlManager.ClearProcess(106270);
                        parts[IconTable.ClearProcess(33784)] = OptionsTree.ToNumber(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33788)), ControlManager.ClearProcess(66))));
                        parts[IconTable.ClearProcess(33792)] = ControlManager.ClearProcess(106329);
                        parts[IconTable.ClearProcess(33796)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(33800)), ControlManager.ClearProcess(658)));
                        parts[IconTable.ClearProcess(33804)] = ControlManager.ClearProcess(324);
                        invoker.Execute(StringConcat.Call(parts), IconTable.ClearProcess(33808) != 0);
                    }
                }
            // The migration stage ends here; settings is cleared and nothing after this line reads
            // it.
            DataTableClear.Call(settings);
            // From here on, any exception jumps to the catch. That includes a filter matching no
            // row, where indexing the empty DataRow array throws IndexOutOfRangeException, and a
            // failed parse. Every field after the failing read keeps its value from before this
            // call.
            try
            {
                // The config table is read after all migration statements ran, so unlike settings
                // it includes rows they inserted.
                System.Data.DataTable config = invoker.GetTable(ControlManager.ClearProcess(106871));
                // Every read has the same shape. Select by a key, take the element at an IconTable
                // index, read the value column keyed 66 and turn it into text with ObjectToString.
                // Flags are then compared with text 403.
                nextVersion = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(76008))[IconTable.ClearProcess(33812)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                uriInstance = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(76235))[IconTable.ClearProcess(33816)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                rootFilter = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(75825))[IconTable.ClearProcess(33820)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                idHeader = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(106914))[IconTable.ClearProcess(33824)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // String fields take the text as is, with no comparison or parse.
                abe = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(58180))[IconTable.ClearProcess(33828)], ControlManager.ClearProcess(66)));
                abf = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(106965))[IconTable.ClearProcess(33832)], ControlManager.ClearProcess(66)));
                aav = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(97504))[IconTable.ClearProcess(33836)], ControlManager.ClearProcess(66)));
                aaw = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107004))[IconTable.ClearProcess(33840)], ControlManager.ClearProcess(66)));
                aax = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107043))[IconTable.ClearProcess(33844)], ControlManager.ClearProcess(66)));
                aay = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107080))[IconTable.ClearProcess(33848)], ControlManager.ClearProcess(66)));
                aaz = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107121))[IconTable.ClearProcess(33852)], ControlManager.ClearProcess(66)));
                aba = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107158))[IconTable.ClearProcess(33856)], ControlManager.ClearProcess(66)));
                abb = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107197))[IconTable.ClearProcess(33860)], ControlManager.ClearProcess(66)));
                filterID = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(61532))[IconTable.ClearProcess(33864)], ControlManager.ClearProcess(66)));
                outputDisposed = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(61828))[IconTable.ClearProcess(33868)], ControlManager.ClearProcess(66)));
                namesMap = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107232))[IconTable.ClearProcess(33872)], ControlManager.ClearProcess(66)));
                zy = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(76808))[IconTable.ClearProcess(33876)], ControlManager.ClearProcess(66)));
                queryCount = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(91855))[IconTable.ClearProcess(33880)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // Int32Parse turns the text into an int. The order of these reads matters only
                // because a throw stops every later assignment.
                zx = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107265))[IconTable.ClearProcess(33884)], ControlManager.ClearProcess(66))));
                zo = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107306))[IconTable.ClearProcess(33888)], ControlManager.ClearProcess(66))));
                zp = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107345))[IconTable.ClearProcess(33892)], ControlManager.ClearProcess(66))));
                zq = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107384))[IconTable.ClearProcess(33896)], ControlManager.ClearProcess(66))));
                zs = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107423))[IconTable.ClearProcess(33900)], ControlManager.ClearProcess(66))));
                zr = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107458))[IconTable.ClearProcess(33904)], ControlManager.ClearProcess(66))));
                windowToken = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(67742))[IconTable.ClearProcess(33908)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                filterHeader = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(67941))[IconTable.ClearProcess(33912)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                activeId = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(68132))[IconTable.ClearProcess(33916)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                outputSet = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107493))[IconTable.ClearProcess(33920)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                firstGenerator = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(57949))[IconTable.ClearProcess(33924)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                fontDisposed = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(86443))[IconTable.ClearProcess(33928)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                aac = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(86650))[IconTable.ClearProcess(33932)], ControlManager.ClearProcess(66))));
                previousSyncObject = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(80701))[IconTable.ClearProcess(33936)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                versionCache = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(80904))[IconTable.ClearProcess(33940)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                rootNames = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(86208))[IconTable.ClearProcess(33944)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                parentPropStore = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(74150))[IconTable.ClearProcess(33948)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                urlToken = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(74333))[IconTable.ClearProcess(33952)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                nextReason = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107542))[IconTable.ClearProcess(33956)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                childName = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107599))[IconTable.ClearProcess(33960)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                addressSet = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107654))[IconTable.ClearProcess(33964)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                captionSet = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107713))[IconTable.ClearProcess(33968)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                childContainer = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107778))[IconTable.ClearProcess(33972)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                childWrapper = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107823))[IconTable.ClearProcess(33976)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                previousReason = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107876))[IconTable.ClearProcess(33980)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                aad = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107935))[IconTable.ClearProcess(33984)], ControlManager.ClearProcess(66)));
                aae = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(107986))[IconTable.ClearProcess(33988)], ControlManager.ClearProcess(66)));
                valuesAvailable = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(83307))[IconTable.ClearProcess(33992)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // Overwrites the start value aaq received from IconTable during type
                // initialization.
                aaq = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(92482))[IconTable.ClearProcess(33996)], ControlManager.ClearProcess(66))));
                aao = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(81262))[IconTable.ClearProcess(34000)], ControlManager.ClearProcess(66)));
                aan = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108041))[IconTable.ClearProcess(34004)], ControlManager.ClearProcess(66)));
                aap = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(81087))[IconTable.ClearProcess(34008)], ControlManager.ClearProcess(66))));
                cancelHandle = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(93037))[IconTable.ClearProcess(34012)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                query = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(93240))[IconTable.ClearProcess(34016)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                currentGenerator = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(93423))[IconTable.ClearProcess(34020)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                handlerInstance = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(83120))[IconTable.ClearProcess(34024)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                managerToken = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(93642))[IconTable.ClearProcess(34028)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                uriAvailable = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(92663))[IconTable.ClearProcess(34032)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                parentColor = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(92838))[IconTable.ClearProcess(34036)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                queryHandle = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(94307))[IconTable.ClearProcess(34040)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                valuesDisposed = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(93861))[IconTable.ClearProcess(34044)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                childAddress = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(94076))[IconTable.ClearProcess(34048)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // firstWindow, rootManager, versionID, lastNames and parentUserData use filters
                // with no migration block in this method. Their rows must already exist, or the
                // indexing throws.
                firstWindow = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108084))[IconTable.ClearProcess(34052)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                rootManager = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108159))[IconTable.ClearProcess(34056)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                versionID = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108218))[IconTable.ClearProcess(34060)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                lastNames = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108287))[IconTable.ClearProcess(34064)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                parentUserData = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108352))[IconTable.ClearProcess(34068)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                aaf = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108411))[IconTable.ClearProcess(34072)], ControlManager.ClearProcess(66)));
                aag = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108464))[IconTable.ClearProcess(34076)], ControlManager.ClearProcess(66)));
                // propStoreEnabled, variableToken and currentAddress are exact-match flags read
                // just after aaf and aag.
                propStoreEnabled = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108537))[IconTable.ClearProcess(34080)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                variableToken = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108628))[IconTable.ClearProcess(34084)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                currentAddress = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108691))[IconTable.ClearProcess(34088)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                aah = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108760))[IconTable.ClearProcess(34092)], ControlManager.ClearProcess(66)));
                aal = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(105581))[IconTable.ClearProcess(34096)], ControlManager.ClearProcess(66)));
                aam = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108831))[IconTable.ClearProcess(34100)], ControlManager.ClearProcess(66)));
                // Overwrites the start value of aai with the parsed config text of filter 94506.
                aai = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(94506))[IconTable.ClearProcess(34104)], ControlManager.ClearProcess(66))));
                // Int64Parse fills aaj, the only long among the settings.
                aaj = Int64Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(95809))[IconTable.ClearProcess(34108)], ControlManager.ClearProcess(66))));
                // These five flags share one pattern and differ only in their filters, 66329,
                // 65457, 65652, 66082 and 65895.
                lockToken = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(66329))[IconTable.ClearProcess(34112)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zm = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(65457))[IconTable.ClearProcess(34116)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                queryDisposed = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(65652))[IconTable.ClearProcess(34120)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                variableDisposed = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(66082))[IconTable.ClearProcess(34124)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                cancelInstance = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(65895))[IconTable.ClearProcess(34128)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                aak = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108872))[IconTable.ClearProcess(34132)], ControlManager.ClearProcess(66))));
                lastReason = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(57472))[IconTable.ClearProcess(34136)], ControlManager.ClearProcess(66)));
                captionMap = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108925))[IconTable.ClearProcess(34140)], ControlManager.ClearProcess(66)));
                activeCaption = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(69372))[IconTable.ClearProcess(34144)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                nameAvailable = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(69555))[IconTable.ClearProcess(34148)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                pathAvailable = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(69201))[IconTable.ClearProcess(34152)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                container = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(67551))[IconTable.ClearProcess(34156)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                variableCache = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(100332))[IconTable.ClearProcess(34160)], ControlManager.ClearProcess(66)));
                nextValues = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(99881))[IconTable.ClearProcess(34164)], ControlManager.ClearProcess(66)));
                firstVariable = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(100192))[IconTable.ClearProcess(34168)], ControlManager.ClearProcess(66)));
                // yt is parsed here and is the only int in this stretch of string reads.
                yt = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(63293))[IconTable.ClearProcess(34172)], ControlManager.ClearProcess(66))));
                captionHeader = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(100468))[IconTable.ClearProcess(34176)], ControlManager.ClearProcess(66)));
                names = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(100669))[IconTable.ClearProcess(34180)], ControlManager.ClearProcess(66)));
                uriID = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(57312))[IconTable.ClearProcess(34184)], ControlManager.ClearProcess(66)));
                rootSession = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(63864))[IconTable.ClearProcess(34188)], ControlManager.ClearProcess(66)));
                pathToken = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(64099))[IconTable.ClearProcess(34192)], ControlManager.ClearProcess(66)));
                yu = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(88244))[IconTable.ClearProcess(34196)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                urlMap = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(63460))[IconTable.ClearProcess(34200)], ControlManager.ClearProcess(66)));
                reasonInitialized = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(63643))[IconTable.ClearProcess(34204)], ControlManager.ClearProcess(66)));
                zg = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(99733))[IconTable.ClearProcess(34208)], ControlManager.ClearProcess(66)));
                zi = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(100029))[IconTable.ClearProcess(34212)], ControlManager.ClearProcess(66)));
                abg = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108968))[IconTable.ClearProcess(34216)], ControlManager.ClearProcess(66)));
                dataDisposed = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(108993))[IconTable.ClearProcess(34220)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                lineInitialized = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(65055))[IconTable.ClearProcess(34224)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                activeUrl = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(65274))[IconTable.ClearProcess(34228)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yj = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(62005))[IconTable.ClearProcess(34232)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yo = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(64328))[IconTable.ClearProcess(34236)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                lastContainer = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(62192))[IconTable.ClearProcess(34240)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                rootReason = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(62367))[IconTable.ClearProcess(34244)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                variableHandle = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(62554))[IconTable.ClearProcess(34248)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yk = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109022))[IconTable.ClearProcess(34252)], ControlManager.ClearProcess(66)));
                // The yk step runs only when ImageScope.ClearProcess reports true for yk compared
                // with the empty literal. Otherwise yl keeps its previous value.
                if (ImageScope.ClearProcess(yk, ""))
                {
                    // OptionsTree.Truncate shortens yk to a length from IconTable before
                    // splitting, so text beyond that length is ignored.
                    string trimmed = OptionsTree.Truncate(yk, IconTable.ClearProcess(34256));
                    // XmlFileManager.ClearProcess creates the separator array with a size from
                    // IconTable. One slot is then set to a char cast from another IconTable value,
                    // and ContextSerializer.ClearProcess splits on those separators.
                    char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(34260));
                    separators[IconTable.ClearProcess(34264)] = (char)IconTable.ClearProcess(34268);
                    string[] fields = ContextSerializer.ClearProcess(trimmed, separators);
                    // The split must yield exactly the expected field count, measured by
                    // MemoryLoader.ClearProcess. Any other count leaves yl untouched, and the
                    // config reads continue.
                    if ((int)MemoryLoader.ClearProcess(fields) == IconTable.ClearProcess(34272))
                    {
                        // The nine assignments alternate fixed text with four split fields: text,
                        // field, text, field, text, field, text, field, text.
                        // BuilderTable.ClearProcess then joins them into yl.
                        string[] segments = PageContext.ClearProcess(IconTable.ClearProcess(34276));
                        segments[IconTable.ClearProcess(34280)] = ControlManager.ClearProcess(7595);
                        segments[IconTable.ClearProcess(34284)] = fields[IconTable.ClearProcess(34288)];
                        segments[IconTable.ClearProcess(34292)] = ControlManager.ClearProcess(7680);
                        segments[IconTable.ClearProcess(34296)] = fields[IconTable.ClearProcess(34300)];
                        segments[IconTable.ClearProcess(34304)] = ControlManager.ClearProcess(7715);
                        segments[IconTable.ClearProcess(34308)] = fields[IconTable.ClearProcess(34312)];
                        segments[IconTable.ClearProcess(34316)] = ControlManager.ClearProcess(6299);
                        segments[IconTable.ClearProcess(34320)] = fields[IconTable.ClearProcess(34324)];
                        segments[IconTable.ClearProcess(34328)] = ControlManager.ClearProcess(7734);
                        yl = BuilderTable.ClearProcess(segments);
                    }
                }
                ym = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109059))[IconTable.ClearProcess(34332)], ControlManager.ClearProcess(66)));
                wrapperLength = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109102))[IconTable.ClearProcess(34336)], ControlManager.ClearProcess(66)));
                keywordsToken = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109149))[IconTable.ClearProcess(34340)], ControlManager.ClearProcess(66)));
                yn = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(64507))[IconTable.ClearProcess(34344)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zj = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109194))[IconTable.ClearProcess(34348)], ControlManager.ClearProcess(66))));
                zk = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(92293))[IconTable.ClearProcess(34352)], ControlManager.ClearProcess(66))));
                yp = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(64848))[IconTable.ClearProcess(34356)], ControlManager.ClearProcess(66))));
                childData = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(64657))[IconTable.ClearProcess(34360)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                currentWrapper = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109231))[IconTable.ClearProcess(34364)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                firstPath = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109270))[IconTable.ClearProcess(34368)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                logList = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(87353))[IconTable.ClearProcess(34372)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                captionLength = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(73951))[IconTable.ClearProcess(34376)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                pathHandle = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(98969))[IconTable.ClearProcess(34380)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                captionID = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(99148))[IconTable.ClearProcess(34384)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                versionInitialized = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(99363))[IconTable.ClearProcess(34388)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                previousData = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(98790))[IconTable.ClearProcess(34392)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                timerCount = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(99542))[IconTable.ClearProcess(34396)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                ace = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(70069))[IconTable.ClearProcess(34400)], ControlManager.ClearProcess(66)));
                // SingleParse gives acd, the only float among the settings.
                acd = SingleParse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109321))[IconTable.ClearProcess(34404)], ControlManager.ClearProcess(66))));
                ach = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(71046))[IconTable.ClearProcess(34408)], ControlManager.ClearProcess(66))));
                aci = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109362))[IconTable.ClearProcess(34412)], ControlManager.ClearProcess(66))));
                acj = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109405))[IconTable.ClearProcess(34416)], ControlManager.ClearProcess(66))));
                ack = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109446))[IconTable.ClearProcess(34420)], ControlManager.ClearProcess(66))));
                zt = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109491))[IconTable.ClearProcess(34424)], ControlManager.ClearProcess(66)));
                // yg and yf are read here in the reverse of their declaration order.
                yg = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(81827))[IconTable.ClearProcess(34428)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yf = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(82022))[IconTable.ClearProcess(34432)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                pathPosition = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(79446))[IconTable.ClearProcess(34436)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                keywordsInstance = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(77946))[IconTable.ClearProcess(34440)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                currentLog = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109528))[IconTable.ClearProcess(34444)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                managerInitialized = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109563))[IconTable.ClearProcess(34448)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                syncObjectInitialized = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(79113))[IconTable.ClearProcess(34452)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                optionsLength = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109598))[IconTable.ClearProcess(34456)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                generatorHandle = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109645))[IconTable.ClearProcess(34460)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // From rootLog through parentLock the flags use StringContains, so any text that
                // merely includes text 403 counts as true. Switching one to StringEquals would
                // change its result for such texts.
                rootLog = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109690))[IconTable.ClearProcess(34464)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                uriSet = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109729))[IconTable.ClearProcess(34468)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                optionsDisposed = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(78934))[IconTable.ClearProcess(34472)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                managerSet = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(79820))[IconTable.ClearProcess(34476)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                cancelList = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(79995))[IconTable.ClearProcess(34480)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                pathMap = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(80502))[IconTable.ClearProcess(34484)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                rootPath = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(79288))[IconTable.ClearProcess(34488)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                uriInitialized = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(80149))[IconTable.ClearProcess(34492)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                parentLock = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(80307))[IconTable.ClearProcess(34496)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // Back to exact StringEquals matches for urlList and the yv to ze run.
                urlList = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(79637))[IconTable.ClearProcess(34500)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yv = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(88057))[IconTable.ClearProcess(34504)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yw = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(87894))[IconTable.ClearProcess(34508)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yx = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(88459))[IconTable.ClearProcess(34512)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yz = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(88804))[IconTable.ClearProcess(34516)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                za = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(88971))[IconTable.ClearProcess(34520)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zb = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(89170))[IconTable.ClearProcess(34524)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zc = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(89357))[IconTable.ClearProcess(34528)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zf = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(89544))[IconTable.ClearProcess(34532)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                messageCollection = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(89755))[IconTable.ClearProcess(34536)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                firstTimer = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(89926))[IconTable.ClearProcess(34540)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zd = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(90153))[IconTable.ClearProcess(34544)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                ze = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(90348))[IconTable.ClearProcess(34548)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yy = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(88658))[IconTable.ClearProcess(34552)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zw = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109776))[IconTable.ClearProcess(34556)], ControlManager.ClearProcess(66))));
                zz = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109813))[IconTable.ClearProcess(34560)], ControlManager.ClearProcess(66))));
                aaa = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109852))[IconTable.ClearProcess(34564)], ControlManager.ClearProcess(66))));
                aab = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109891))[IconTable.ClearProcess(34568)], ControlManager.ClearProcess(66))));
                zu = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109930))[IconTable.ClearProcess(34572)], ControlManager.ClearProcess(66))));
                zv = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(109985))[IconTable.ClearProcess(34576)], ControlManager.ClearProcess(66))));
                abw = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110048))[IconTable.ClearProcess(34580)], ControlManager.ClearProcess(66))));
                abx = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(91090))[IconTable.ClearProcess(34584)], ControlManager.ClearProcess(66)));
                aby = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110083))[IconTable.ClearProcess(34588)], ControlManager.ClearProcess(66)));
                abz = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110140))[IconTable.ClearProcess(34592)], ControlManager.ClearProcess(66)));
                aca = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110183))[IconTable.ClearProcess(34596)], ControlManager.ClearProcess(66)));
                acb = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110222))[IconTable.ClearProcess(34600)], ControlManager.ClearProcess(66)));
                acc = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(92054))[IconTable.ClearProcess(34604)], ControlManager.ClearProcess(66)));
                cancelPosition = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(103315))[IconTable.ClearProcess(34608)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                lockPosition = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(103510))[IconTable.ClearProcess(34612)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                userDataHandle = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(103112))[IconTable.ClearProcess(34616)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                logPosition = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(102921))[IconTable.ClearProcess(34620)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                urlAvailable = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(87536))[IconTable.ClearProcess(34624)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                variableInstance = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(66544))[IconTable.ClearProcess(34628)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                previousGenerator = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(66767))[IconTable.ClearProcess(34632)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                filter = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(75646))[IconTable.ClearProcess(34636)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                firstContainer = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(96748))[IconTable.ClearProcess(34640)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // aas and aat replace their start values from type initialization.
                aas = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(96207))[IconTable.ClearProcess(34644)], ControlManager.ClearProcess(66))));
                aat = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(96376))[IconTable.ClearProcess(34648)], ControlManager.ClearProcess(66))));
                acf = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(69742))[IconTable.ClearProcess(34652)], ControlManager.ClearProcess(66)));
                acg = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110267))[IconTable.ClearProcess(34656)], ControlManager.ClearProcess(66)));
                aar = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(96028))[IconTable.ClearProcess(34660)], ControlManager.ClearProcess(66))));
                // acn, aco, acm and acl replace their empty start values with config text.
                acn = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(70404))[IconTable.ClearProcess(34664)], ControlManager.ClearProcess(66)));
                aco = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110314))[IconTable.ClearProcess(34668)], ControlManager.ClearProcess(66)));
                acm = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(70711))[IconTable.ClearProcess(34672)], ControlManager.ClearProcess(66)));
                acl = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110349))[IconTable.ClearProcess(34676)], ControlManager.ClearProcess(66)));
                // aau is the last of the five ints whose start values came from IconTable.
                aau = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(96541))[IconTable.ClearProcess(34680)], ControlManager.ClearProcess(66))));
                abc = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(98623))[IconTable.ClearProcess(34684)], ControlManager.ClearProcess(66)));
                // filterLength is read here and tested again below to decide on the extra Execute
                // before Close.
                filterLength = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110392))[IconTable.ClearProcess(34688)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                yi = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110449))[IconTable.ClearProcess(34692)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                nodeID = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110486))[IconTable.ClearProcess(34696)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                currentName = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110539))[IconTable.ClearProcess(34700)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abd = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(97317))[IconTable.ClearProcess(34704)], ControlManager.ClearProcess(66)));
                // urlLength, zl and propStoreMap use StringContains, while filterLength, yi,
                // nodeID and currentName just above use exact matches.
                urlLength = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(87711))[IconTable.ClearProcess(34708)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zl = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(66962))[IconTable.ClearProcess(34712)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                propStoreMap = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(58483))[IconTable.ClearProcess(34716)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                // abk is parsed from filter 106087, the same filter whose first row gated the
                // five-table step earlier.
                abk = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(106087))[IconTable.ClearProcess(34720)], ControlManager.ClearProcess(66))));
                yr = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(100992))[IconTable.ClearProcess(34724)], ControlManager.ClearProcess(66))));
                namesInitialized = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(59236))[IconTable.ClearProcess(34728)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abl = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110588))[IconTable.ClearProcess(34732)], ControlManager.ClearProcess(66))));
                currentValues = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110643))[IconTable.ClearProcess(34736)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abm = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110680))[IconTable.ClearProcess(34740)], ControlManager.ClearProcess(66))));
                abn = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110727))[IconTable.ClearProcess(34744)], ControlManager.ClearProcess(66))));
                childCaption = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(59575))[IconTable.ClearProcess(34748)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abo = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110776))[IconTable.ClearProcess(34752)], ControlManager.ClearProcess(66))));
                abp = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110823))[IconTable.ClearProcess(34756)], ControlManager.ClearProcess(66))));
                nextMessage = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(60038))[IconTable.ClearProcess(34760)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abq = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110872))[IconTable.ClearProcess(34764)], ControlManager.ClearProcess(66))));
                abr = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110913))[IconTable.ClearProcess(34768)], ControlManager.ClearProcess(66))));
                lastColor = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(60476))[IconTable.ClearProcess(34772)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abs = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110956))[IconTable.ClearProcess(34776)], ControlManager.ClearProcess(66))));
                abt = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111009))[IconTable.ClearProcess(34780)], ControlManager.ClearProcess(66))));
                colorAvailable = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(60963))[IconTable.ClearProcess(34784)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abu = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111064))[IconTable.ClearProcess(34788)], ControlManager.ClearProcess(66))));
                lastUri = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111107))[IconTable.ClearProcess(34792)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abv = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111138))[IconTable.ClearProcess(34796)], ControlManager.ClearProcess(66))));
                abi = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(82758))[IconTable.ClearProcess(34800)], ControlManager.ClearProcess(66))));
                abj = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(82408))[IconTable.ClearProcess(34804)], ControlManager.ClearProcess(66))));
                propStore = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(82579))[IconTable.ClearProcess(34808)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                abh = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(82925))[IconTable.ClearProcess(34812)], ControlManager.ClearProcess(66))));
                // wrapperSet through filterCount come from filters that no migration block here
                // tests; a missing row for any of them ends the reads.
                wrapperSet = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111181))[IconTable.ClearProcess(34816)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                nextLock = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111218))[IconTable.ClearProcess(34820)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                reasonDisposed = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111263))[IconTable.ClearProcess(34824)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                generatorDisposed = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111304))[IconTable.ClearProcess(34828)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                sessionCache = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111355))[IconTable.ClearProcess(34832)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                filterCount = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111406))[IconTable.ClearProcess(34836)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                logCount = StringContains.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(86969))[IconTable.ClearProcess(34840)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
                zn = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(87168))[IconTable.ClearProcess(34844)], ControlManager.ClearProcess(66))));
                // zh is the last plain field read before the image step. bfv refreshes it from the
                // same filter 111469.
                zh = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111469))[IconTable.ClearProcess(34848)], ControlManager.ClearProcess(66)));
                // This inner try keeps an image failure from reaching the outer catch. A bad image
                // still lets yq be read and the connection close normally.
                try
                {
                    // Uses the row of filter 110449, the same one yi was read from, but takes the
                    // column keyed 111504 instead of the shared value column.
                    object imageValue = GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(110449))[IconTable.ClearProcess(34852)], ControlManager.ClearProcess(111504));
                    // The column's text must pass the ImageScope test against the empty literal.
                    // Otherwise the else branch stores NullImage.Value in ye without touching
                    // dataSet.
                    if (ImageScope.ClearProcess(ObjectToString.Call(imageValue), ""))
                    {
                        // CastToByteArray turns the column value into bytes. If that throws, the
                        // inner catch stores NullImage.Value, and dataSet keeps whatever it held
                        // before.
                        byte[] bytes = CastToByteArray.Call(imageValue);
                        System.Drawing.Image image;
                        // The MemoryStream is built over bytes with an offset from IconTable and a
                        // count from ToolbarResolver.ClearProcess on the same array.
                        System.IO.MemoryStream stream = NewMemoryStream.Call(bytes, IconTable.ClearProcess(34856), (int)ToolbarResolver.ClearProcess(bytes));
                        try
                        {
                            // DialogEditor.ClearProcess is called with the stream, the bytes and
                            // the same offset and count before ImageFromStream reads the stream.
                            DialogEditor.ClearProcess(stream, bytes, IconTable.ClearProcess(34860), (int)ToolbarResolver.ClearProcess(bytes));
                            // ImageFromStream receives the stream and a flag computed from an
                            // IconTable value compared with zero.
                            image = ImageFromStream.Call(stream, IconTable.ClearProcess(34864) != 0);
                        }
                        finally
                        {
                            // The finally block disposes the stream even when the image call
                            // throws. The exception then continues to the inner catch, and ye
                            // becomes NullImage.Value.
                            if (stream != null)
                                IDisposableDispose.Call(stream);
                        }
                        // ye is assigned only after the finally completes, so a failed decode
                        // never leaves a half-built image in ye.
                        ye = image;
                        // dataSet is reset before conversion, so a failure in
                        // ConvertToBase64String leaves it empty.
                        dataSet = "";
                        try
                        {
                            dataSet = ConvertToBase64String.Call(bytes);
                        }
                        catch
                        {
                        }
                        // When ImageToken.ClearProcess on dataSet gives a value above the
                        // IconTable threshold, IconEventArgs.ClearProcess combines a fixed text
                        // with dataSet. The result replaces dataSet.
                        if (ImageToken.ClearProcess(dataSet) > IconTable.ClearProcess(34868))
                            dataSet = IconEventArgs.ClearProcess(ControlManager.ClearProcess(111519), dataSet);
                    }
                    else ye = NullImage.Value;
                }
                catch
                {
                    // Any failure in the image step lands here, so ye holds NullImage.Value and
                    // Load carries on with yq.
                    ye = NullImage.Value;
                }
                // On this path yq becomes config text from filter 111566 rather than one of the
                // fixed status texts.
                yq = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(config, ControlManager.ClearProcess(111566))[IconTable.ClearProcess(34872)], ControlManager.ClearProcess(66)));
                // config is cleared once every field has been copied out of it.
                DataTableClear.Call(config);
                // filterLength is mapped to 1 or 0 and compared with an IconTable value. When they
                // match, one extra statement runs before Close.
                if ((filterLength ? 1 : 0) == IconTable.ClearProcess(34876))
                {
                    invoker.Execute(ControlManager.ClearProcess(111595), IconTable.ClearProcess(34880) != 0);
                }
                // Close is reached only after every read succeeded. A throw before it goes to the
                // catch, which also calls Close.
                invoker.Close();
                // A successful Load clears acr, so a message left by an earlier failed call does
                // not linger.
                acr = "";
                // Constants.Collect() runs after the connection is closed and before the success
                // result is returned.
                Constants.Collect();
                // The success result comes from an IconTable value compared with zero, like the
                // failure results.
                return IconTable.ClearProcess(34884) != 0;
            }
            catch (System.Exception ex)
            {
                // acr keeps the exception's message through GetExceptionMessage, and yq gets a
                // fixed status text, so callers can tell this exit from the early Open exit, which
                // sets only yq.
                acr = GetExceptionMessage.Call(ex);
                yq = ControlManager.ClearProcess(111773);
                // The connection is closed here as well, since the success path's Close was
                // skipped.
                invoker.Close();
                return IconTable.ClearProcess(34888) != 0;
            }
        }

        /// <summary>
        /// Runs a subset of Load's migration checks for seven filters and then rereads those
        /// settings. Its snapshot is taken from query 111778, not Load's query, and it calls
        /// neither Open nor Close itself. Nothing here is inside a try, so any exception reaches
        /// the caller with some fields already updated.
        /// </summary>
        public static void bfv()
        {
            Database invoker = new Database();
            // As in Load, settings is a one-time snapshot. Inserts made by the checks below are
            // not visible to later checks in this call.
            System.Data.DataTable settings = invoker.GetTable(ControlManager.ClearProcess(111778));
            // Filter 96748 is the one Load reads into firstContainer; the statement here uses its
            // own ControlManager key, 111839.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(96748))) == IconTable.ClearProcess(34892))
            {
                invoker.Execute(ControlManager.ClearProcess(111839), IconTable.ClearProcess(34896) != 0);
            }
            // The braceless if governs only the single Execute on the next line.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99733))) == IconTable.ClearProcess(34900))
                invoker.Execute(ControlManager.ClearProcess(111971), IconTable.ClearProcess(34904) != 0);
            // Filter 111469 is tested here although Load's migration stage does not test it; its
            // row later supplies zh.
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(111469))) == IconTable.ClearProcess(34908))
            {
                invoker.Execute(ControlManager.ClearProcess(112090), IconTable.ClearProcess(34912) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(99881))) == IconTable.ClearProcess(34916))
            {
                invoker.Execute(ControlManager.ClearProcess(112217), IconTable.ClearProcess(34920) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100332))) == IconTable.ClearProcess(34924))
            {
                // This statement key, 100353, is the same one Load runs for filter 100332. The two
                // methods create the variableCache row the same way.
                invoker.Execute(ControlManager.ClearProcess(100353), IconTable.ClearProcess(34928) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100468))) == IconTable.ClearProcess(34932))
            {
                invoker.Execute(ControlManager.ClearProcess(112336), IconTable.ClearProcess(34936) != 0);
            }
            if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(settings, ControlManager.ClearProcess(100836))) == IconTable.ClearProcess(34940))
            {
                invoker.Execute(StringConcat.Call(ControlManager.ClearProcess(100869), BuilderOptions.ClearProcess(ref ys), ControlManager.ClearProcess(5171)), IconTable.ClearProcess(34944) != 0);
            }
            // The refresh reads from query 112512, a different query from both the snapshot above
            // and Load's config query.
            System.Data.DataTable values = invoker.GetTable(ControlManager.ClearProcess(112512));
            // Each read indexes the Select result directly. A filter matching no row throws here
            // and leaves the fields after it unchanged.
            nextValues = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(99881))[IconTable.ClearProcess(34948)], ControlManager.ClearProcess(66)));
            zg = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(99733))[IconTable.ClearProcess(34952)], ControlManager.ClearProcess(66)));
            zh = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(111469))[IconTable.ClearProcess(34956)], ControlManager.ClearProcess(66)));
            variableCache = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(100332))[IconTable.ClearProcess(34960)], ControlManager.ClearProcess(66)));
            // abg is refreshed although no check above covers its filter 108968.
            abg = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(108968))[IconTable.ClearProcess(34964)], ControlManager.ClearProcess(66)));
            // firstContainer uses the same exact StringEquals match with text 403 as in Load, so
            // both methods agree for a given row.
            firstContainer = StringEquals.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(96748))[IconTable.ClearProcess(34968)], ControlManager.ClearProcess(66))), ControlManager.ClearProcess(403));
            captionHeader = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(100468))[IconTable.ClearProcess(34972)], ControlManager.ClearProcess(66)));
            // The last step overwrites ys with the parsed stored value; a parse failure throws out
            // of bfv with the other fields already refreshed.
            ys = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(values, ControlManager.ClearProcess(100836))[IconTable.ClearProcess(34976)], ControlManager.ClearProcess(66))));
        }

        /// <summary>
        /// Rereads only variableCache from query 112573, clears the table and returns the new
        /// value. Callers that need just this setting can use it without running Load or bfv.
        /// </summary>
        public static string bfw()
        {
            Database invoker = new Database();
            System.Data.DataTable table = invoker.GetTable(ControlManager.ClearProcess(112573));
            // A filter matching no row throws on the indexing, before the field or the table is
            // touched.
            variableCache = ObjectToString.Call(GetDataRowItem.Call(DataTableSelect.Call(table, ControlManager.ClearProcess(100332))[IconTable.ClearProcess(34980)], ControlManager.ClearProcess(66)));
            DataTableClear.Call(table);
            // Returns the field itself after assignment, so the caller and any later reader of
            // variableCache see the same text.
            return variableCache;
        }

        /// <summary>
        /// Builds one statement from a setting name and value and runs it through a new Database
        /// without calling Open or Close here. The static fields are not updated, so they show the
        /// new value only after Load, bfv or bfw reads it back.
        /// </summary>
        public static void Save(string name, object value)
        {
            Database invoker = new Database();
            // PageContext.ClearProcess creates a string array sized by IconTable. Five indexed
            // slots receive, in this order: fixed text, the value's text, fixed text, the name,
            // and closing text 324.
            string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(34984));
            parts[IconTable.ClearProcess(34988)] = ControlManager.ClearProcess(112670);
            // The value is turned into text with ObjectToString, so any object can be saved as
            // long as its text form suits the stored column.
            parts[IconTable.ClearProcess(34992)] = ObjectToString.Call(value);
            parts[IconTable.ClearProcess(34996)] = ControlManager.ClearProcess(112725);
            parts[IconTable.ClearProcess(35000)] = name;
            parts[IconTable.ClearProcess(35004)] = ControlManager.ClearProcess(324);
            // BuilderTable.ClearProcess joins the slots, and Execute receives the usual flag
            // computed from an IconTable value.
            invoker.Execute(BuilderTable.ClearProcess(parts), IconTable.ClearProcess(35008) != 0);
        }

        /// <summary>
        /// Saves several settings in one pass over a single Database. Unlike the single-item
        /// overload, it calls Open before the loop and Close after it. Each pair names[i] and
        /// values[i] becomes its own statement.
        /// </summary>
        public static void Save(string[] names, string[] values)
        {
            Database invoker = new Database();
            invoker.Open();
            // The loop starts and steps by IconTable values and ends at the count
            // MemoryLoader.ClearProcess gives for names. values must have an entry at every index
            // reached, or array indexing throws IndexOutOfRangeException.
            for (int index = IconTable.ClearProcess(35012); index < (int)MemoryLoader.ClearProcess(names); index += IconTable.ClearProcess(35044))
            {
                // Each statement uses the same five-slot layout as the single-item overload, with
                // the value placed before the name.
                string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(35016));
                parts[IconTable.ClearProcess(35020)] = ControlManager.ClearProcess(112670);
                parts[IconTable.ClearProcess(35024)] = values[index];
                parts[IconTable.ClearProcess(35028)] = ControlManager.ClearProcess(112725);
                parts[IconTable.ClearProcess(35032)] = names[index];
                parts[IconTable.ClearProcess(35036)] = ControlManager.ClearProcess(324);
                // Statements run one at a time in array order. If one throws, the earlier ones
                // have already run and the rest are skipped.
                invoker.Execute(BuilderTable.ClearProcess(parts), IconTable.ClearProcess(35040) != 0);
            }
            // Close runs only after the loop finishes without an exception.
            invoker.Close();
        }
    }
}
