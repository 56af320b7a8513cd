// Stand-in for the Firebase SDK and its analytics service: the dependency check and event logging that
// the analytics script calls. Events are written to standard output instead of being sent.
using System;
using System.Threading.Tasks;

namespace Firebase
{
    public enum DependencyStatus
    {
        Available,
        UnavailableOther
    }

    public static class FirebaseApp
    {
        /// <summary>
        /// What the dependency check reports. Only tests set another status.
        /// </summary>
        public static DependencyStatus ReportedStatus = DependencyStatus.Available;

        public static Task<DependencyStatus> CheckAndFixDependenciesAsync()
        {
            return Task.FromResult(ReportedStatus);
        }
    }
}

namespace Firebase.Analytics
{
    public static class FirebaseAnalytics
    {
        public static void LogEvent(string name)
        {
            Console.WriteLine("analytics event: " + name);
        }
    }
}
