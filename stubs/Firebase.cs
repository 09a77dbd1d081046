// Stand-in for Firebase Analytics (Firebase.Analytics): prints each screen and event.
using UnityEngine;

namespace Firebase.Analytics
{
    public static class FirebaseAnalytics
    {
        /// <summary>
        /// screenClass is dropped here, while Firebase Analytics records it with the screen.
        /// </summary>
        public static void SetCurrentScreen(string screenName, string screenClass)
        {
            Engine.Log("analytics: screen " + screenName);
        }

        public static void LogEvent(string name, string parameterName, string parameterValue) { Print(name, parameterName, parameterValue); }
        public static void LogEvent(string name, string parameterName, long parameterValue) { Print(name, parameterName, parameterValue); }
        public static void LogEvent(string name, string parameterName, double parameterValue) { Print(name, parameterName, parameterValue); }

        static void Print(string name, string parameterName, object value)
        {
            Engine.Log("analytics: event " + name + " " + parameterName + "=" + value);
        }
    }
}
