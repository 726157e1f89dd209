// Stand-in for the Facebook SDK (Facebook.Unity), which is not rebuilt: plain answers read from
// facebook.json in persistentDataPath, an object keyed by graph path without its query string
// ("/me", "/me/friends") whose values are the response bodies. Login succeeds only when that file
// exists; a path it lacks answers with an error.
using System.Collections.Generic;
using System.IO;
using SimpleJSON;
using UnityEngine;

namespace Facebook.Unity
{
    public delegate void InitDelegate();
    public delegate void HideUnityDelegate(bool isUnityShown);
    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public enum HttpMethod { GET, POST, DELETE }

    public interface IResult
    {
        string Error { get; }
        string RawResult { get; }
    }

    public interface ILoginResult : IResult { }
    public interface IGraphResult : IResult { }
    public interface IAppLinkResult : IResult { string Url { get; } }

    class Result : ILoginResult, IGraphResult, IAppLinkResult
    {
        public string Error { get; set; }
        public string RawResult { get; set; }
        public string Url { get; set; }
    }

    public static class FB
    {
        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "facebook.json"); } }

        public static bool IsLoggedIn { get; private set; }

        public static void Init(InitDelegate onInitComplete = null, HideUnityDelegate onHideUnity = null)
        {
            if (onInitComplete != null) onInitComplete();
        }

        public static void LogInWithReadPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
        {
            IsLoggedIn = File.Exists(FilePath);
            JSONClass granted = new JSONClass();
            foreach (string permission in permissions) granted["granted_permissions"].AsArray.Add(new JSONData(permission));
            callback(IsLoggedIn ? new Result { RawResult = granted.ToString() } : new Result { Error = "Facebook login failed: no facebook.json", RawResult = "{}" });
        }

        public static void LogOut() { IsLoggedIn = false; }

        /// <summary>Answers with the file's body for the path, query string left out.</summary>
        public static void API(string query, HttpMethod method, FacebookDelegate<IGraphResult> callback)
        {
            string path = query.Split('?')[0];
            JSONNode body = IsLoggedIn && File.Exists(FilePath) ? JSON.Parse(File.ReadAllText(FilePath))[path] : null;
            callback(body == null || body.ToString() == string.Empty
                ? new Result { Error = "Graph path " + path + " not found", RawResult = "{}" }
                : new Result { RawResult = body.ToString() });
        }

        public static void GetAppLink(FacebookDelegate<IAppLinkResult> callback)
        {
            callback(new Result { RawResult = "{}", Url = string.Empty });
        }
    }
}
