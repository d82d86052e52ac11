/*
 * Static logging state: a lock object, a busy tag string that starts null, and a warn-once flag
 * that starts false.
 */
namespace Controller.Caching.DashboardRefresher
{
    public static class ClientLog
    {
        private static readonly object _gate = new object();
        private static string _busyTag = null;
        private static bool _warnedOnce = false;
    }
}
