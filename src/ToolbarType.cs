/*
 * Holds one shared static string field, null until something assigns it.
 */
namespace ServiceGetData {
    public static class ToolbarType {
        public static string firstManager;
    }
}
