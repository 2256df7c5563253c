/*
 * Shared settings for the ServiceGetData namespace, kept as public static fields: SMS credentials
 * and provider, integer codes and boolean switches. Any code in the process can read or overwrite
 * any field at any time, and every reader sees the change at once. Most string fields start as
 * empty strings, but a few have no initializer and so start as null. A helper at the end forces a
 * full garbage collection through GC.Collect.
 */
using System;

namespace ServiceGetData
{

    /// <summary>کلاس ثوابت را برنامه قرار می دهد</summary>
    public sealed class Constants
    {
        public static string firstManager = "";
        public static string uriID = "";
        public static string lastReason = "";
        public static string captionMap = "";
        /// <summary>
        /// Unlike most string fields here, dataSet has no initializer and stays null until
        /// assigned.
        /// </summary>
        public static string dataSet;
        public static string lastContainer = "";
        public static int acs = 0;
        public static int act = 1;
        public static int acu = 2;
        public static int acv = 3;
        public static int acw = 14;
        public static int acx = 107;
        public static int rootReason = 108;
        public static int variableHandle = 109;
        public static int wrapperLength = 0;
        public static int keywordsToken = 1;
        public static int childData = 2;
        /// <summary>
        /// filterID has no initializer, so it starts at 0, the default for int fields.
        /// </summary>
        public static int filterID;
        /// <summary>
        /// acy and acz start as null, so code reading them before assignment gets null rather than
        /// an empty string.
        /// </summary>
        public static string acy;
        public static string acz;
        /// <summary>
        /// outputDisposed has no initializer and starts at 0.
        /// </summary>
        public static int outputDisposed;
        public static int namesMap = 0;
        /// <summary>
        /// The five SMS fields start empty and hold nothing useful until some code assigns them.
        /// </summary>
        public static string SmsUserName = "";
        public static string SmsPassword = "";
        public static string SmsSenderNumber = "";
        public static string SmsApiKey = "";
        public static string SmsProvider = "";
        public static bool adg = false;
        /// <summary>
        /// Declares two flags in one statement, and both start false.
        /// </summary>
        public static bool adh = false, adi = false;
        public static string adj = "CodeBank:Sepidar3";
        public static int variableCache = 666;
        public static bool adk = false;
        public static bool adl = true;
        public static bool adm = true;
        public static bool adn = true;
        public static string ado = "";
        public static string nextValues = "";
        public static bool adp = true;
        public static string firstVariable = "";
        public static bool adq = true;
        public static bool adr = false;
        public static bool ads = false;
        public static bool adt = false;
        public static bool adu = true;
        public static bool adv = false;
        public static int adw = 66;
        public static int adx = 0;
        public static bool ady = true;
        public static bool adz = true;
        public static bool aea = true;
        /// <summary>
        /// captionHeader and names have no explicit initializer, so both start false, unlike most
        /// of the neighbouring flags, which start true.
        /// </summary>
        public static bool captionHeader;
        public static bool names;
        public static bool urlMap = true;
        public static int aeb = 0;
        /// <summary>
        /// Starts false and changes only if some code assigns it.
        /// </summary>
        public static bool reasonInitialized = false;
        /// <summary>
        /// GC.Collect().
        /// </summary>
        internal static void Collect() => GC.Collect();
    }

}
