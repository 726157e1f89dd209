// Stand-in for the Unity engine (not Unity, which is not rebuilt): time, maths, logging, the
// application and device, PlayerPrefs, Resources, assets, audio and animation records, and WWW,
// only the members the game's scripts call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
    }

    public static class Mathf
    {
        public static int Abs(int v) { return Math.Abs(v); }
        /// <summary>
        /// Math.Clamp throws ArgumentException when min is above max; Unity's Mathf.Clamp does not
        /// throw there.
        /// </summary>
        public static int Clamp(int v, int min, int max) { return Math.Clamp(v, min, max); }
        public static int FloorToInt(float f) { return (int)Math.Floor(f); }
        public static float Lerp(float a, float b, float t) { return a + (b - a) * Math.Clamp(t, 0f, 1f); }
        public static int Max(int a, int b) { return Math.Max(a, b); }
        public static int Min(int a, int b) { return Math.Min(a, b); }
        public static float Pow(float f, float p) { return (float)Math.Pow(f, p); }
        public static float Round(float f) { return (float)Math.Round(f, MidpointRounding.ToEven); }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();
        /// <summary>max is excluded.</summary>
        public static int Range(int min, int max) { return max <= min ? min : random.Next(min, max); }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        /// <summary>The exception and where it was thrown, on one line.</summary>
        public static void LogException(Exception e)
        {
            Console.WriteLine(e.GetType().Name + ": " + e.Message + " (" + e.TargetSite + ")");
        }
    }

    public enum SystemLanguage
    {
        /// <summary>
        /// Fewer members and another order than Unity's SystemLanguage, which lists languages
        /// alphabetically from Afrikaans, so the numeric values differ; English is 0 here.
        /// </summary>
        English, Korean, Japanese, ChineseSimplified, ChineseTraditional, German, French, Spanish,
        Portuguese, Polish, Russian, Indonesian, Hindi, Thai, Turkish, Vietnamese, Unknown
    }

    public static class Application
    {
        static string dataPath = Path.GetFullPath("save");

        /// <summary>Set by the host; created when read.</summary>
        public static string persistentDataPath
        {
            get { Directory.CreateDirectory(dataPath); return dataPath; }
            set { dataPath = Path.GetFullPath(value); }
        }

        /// <summary>The package identifier; set by the host, as Unity's player settings would.</summary>
        public static string identifier { get; set; } = string.Empty;

        /// <summary>From LC_ALL, else LANG.</summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                string lang = Environment.GetEnvironmentVariable("LC_ALL");
                if (string.IsNullOrEmpty(lang)) lang = Environment.GetEnvironmentVariable("LANG") ?? string.Empty;
                lang = lang.ToLowerInvariant();
                if (lang.StartsWith("zh")) return lang.Contains("tw") || lang.Contains("hk") || lang.Contains("hant") ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
                string[] codes = { "ko", "ja", "de", "fr", "es", "pt", "pl", "ru", "id", "hi", "th", "tr", "vi", "en" };
                SystemLanguage[] langs = { SystemLanguage.Korean, SystemLanguage.Japanese, SystemLanguage.German, SystemLanguage.French,
                    SystemLanguage.Spanish, SystemLanguage.Portuguese, SystemLanguage.Polish, SystemLanguage.Russian, SystemLanguage.Indonesian,
                    SystemLanguage.Hindi, SystemLanguage.Thai, SystemLanguage.Turkish, SystemLanguage.Vietnamese, SystemLanguage.English };
                int i = Array.FindIndex(codes, c => lang.StartsWith(c));
                return i < 0 ? SystemLanguage.Unknown : langs[i];
            }
        }
    }

    public static class SystemInfo
    {
        /// <summary>Stable on one machine: a hash of its machine id, else of its name.</summary>
        public static string deviceUniqueIdentifier
        {
            get
            {
                string id = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;
                return Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(id))).ToLowerInvariant();
            }
        }
    }

    /// <summary>Kept in the file PlayerPrefs.txt in persistentDataPath, a key and a value a line.</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, string> values;
        static string loadedFrom;

        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

        static Dictionary<string, string> Values
        {
            get
            {
                if (values == null || loadedFrom != FilePath)
                {
                    loadedFrom = FilePath;
                    values = new Dictionary<string, string>();
                    if (File.Exists(loadedFrom))
                        foreach (string line in File.ReadAllLines(loadedFrom))
                        {
                            int tab = line.IndexOf('\t');
                            if (tab > 0) values[Unescape(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
                        }
                }
                return values;
            }
        }

        internal static void Unload() { values = null; }

        public static int GetInt(string key, int defaultValue = 0)
        {
            // There is one untyped store, so a string saved by SetString that parses as an int is
            // returned here, and SetInt's value is readable by GetString; Unity keeps ints and
            // strings apart and gives the default on a type mismatch.
            return Values.TryGetValue(key, out string v) && int.TryParse(v, out int i) ? i : defaultValue;
        }

        /// <summary>
        /// Writes the whole file on every set; Unity holds changes in memory until Save or
        /// quitting.
        /// </summary>
        public static void SetInt(string key, int value) { Values[key] = value.ToString(); Save(); }

        public static string GetString(string key, string defaultValue = "")
        {
            return Values.TryGetValue(key, out string v) ? v : defaultValue;
        }

        public static void SetString(string key, string value) { Values[key] = value; Save(); }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }

        public static void Save()
        {
            File.WriteAllLines(FilePath, Values.Select(kv => Escape(kv.Key) + "\t" + Escape(kv.Value)));
        }

        static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\t", "\\t"); }

        static string Unescape(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length) { i++; sb.Append(s[i] == 'n' ? '\n' : s[i] == 't' ? '\t' : s[i]); }
                else sb.Append(s[i]);
            }
            return sb.ToString();
        }
    }

    /// <summary>Assets come from Resources/ beside the program: Resources/path.anyextension.</summary>
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            string dir = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path) ?? string.Empty);
            string file = Directory.Exists(dir) ? Directory.GetFiles(dir, Path.GetFileName(path) + ".*").OrderBy(f => f).FirstOrDefault() : null;
            if (file == null) return null;
            // Requests for Object or TextAsset get the file's text whatever its extension; any
            // type other than these and Sprite gives null below, where Unity would load the asset.
            if (typeof(T).IsAssignableFrom(typeof(TextAsset))) return (T)(Object)new TextAsset(File.ReadAllText(file));
            if (typeof(T) == typeof(Sprite)) return (T)(Object)new Sprite { name = path };
            return null;
        }

        /// <summary>Done on a later frame.</summary>
        public static ResourceRequest LoadAsync<T>(string path) where T : Object
        {
            int frame = Host.frameCount;
            return new ResourceRequest { load = () => Load<T>(path), doneWhen = () => Host.frameCount > frame };
        }
    }

    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }
        public string text { get; private set; }
    }

    public class Texture2D : Object
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public int width { get; private set; }
        public int height { get; private set; }
    }

    /// <summary>A blank placeholder: there is no art.</summary>
    public class Sprite : Object
    {
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) { return new Sprite { name = texture.name }; }
    }

    public class AudioClip : Object { }

    /// <summary>No sound device: a plain record of what is playing.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool isPlaying { get; private set; }
        /// <summary>Not Unity's: how many one-shots were played, for the host and tests.</summary>
        public int oneShotCount { get; private set; }

        /// <summary>
        /// isPlaying stays true until Stop, as no clip length runs out; in Unity it turns false
        /// when a non-looping clip ends.
        /// </summary>
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void PlayOneShot(AudioClip c) { oneShotCount++; }
    }

    /// <summary>A plain record of whether the animation plays.</summary>
    public class Animation : Behaviour
    {
        public bool isPlaying { get; private set; }
        /// <summary>
        /// Always reports success; Unity's Play returns false when there is no animation to play.
        /// </summary>
        public bool Play() { isPlaying = true; return true; }
        public void Stop() { isPlaying = false; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute { }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color black { get { return new Color(0, 0, 0); } }
        public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f); } }
        public static Color red { get { return new Color(1, 0, 0); } }
        public static Color white { get { return new Color(1, 1, 1); } }
        public static Color Lerp(Color x, Color y, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Color(x.r + (y.r - x.r) * t, x.g + (y.g - x.g) * t, x.b + (y.b - x.b) * t, x.a + (y.a - x.a) * t);
        }
        /// <summary>
        /// Exact float comparison; Unity's Color equality allows a tiny tolerance, so near-equal
        /// colours that Unity calls equal differ here.
        /// </summary>
        public static bool operator ==(Color x, Color y) { return x.r == y.r && x.g == y.g && x.b == y.b && x.a == y.a; }
        public static bool operator !=(Color x, Color y) { return !(x == y); }
        public override bool Equals(object o) { return o is Color c && c == this; }
        public override int GetHashCode() { return (r, g, b, a).GetHashCode(); }
        public override string ToString()
        {
            // Named colours print as their names and other values with up to two decimals; Unity
            // always prints RGBA with fixed decimals.
            return this == black ? "black" : this == gray ? "gray" : this == red ? "red" : this == white ? "white" : string.Format("RGBA({0:0.##}, {1:0.##}, {2:0.##}, {3:0.##})", r, g, b, a);
        }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static Vector2 one { get { return new Vector2(1, 1); } }
        public static Vector2 operator /(Vector2 v, float d) { return new Vector2(v.x / d, v.y / d); }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }
        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    /// <summary>
    /// A real HTTP GET, or POST with a body, through HttpClient, to this machine only: any other host
    /// answers with an error at once, as these machines reach no network.
    /// </summary>
    public class WWW : IDisposable, IAsync
    {
        static readonly HttpClient client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
        readonly CancellationTokenSource cancel = new CancellationTokenSource();
        volatile bool done;

        public WWW(string url) : this(url, null) { }

        public WWW(string url, byte[] postData)
        {
            this.url = url;
            if (!Uri.TryCreate(url, UriKind.Absolute, out Uri uri) || !(uri.IsLoopback || uri.Host == "localhost"))
            {
                error = "Cannot resolve destination host";
                done = true;
                return;
            }
            Task.Run(async () =>
            {
                try
                {
                    HttpRequestMessage req = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, uri);
                    if (postData != null)
                    {
                        req.Content = new ByteArrayContent(postData);
                        req.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
                    }
                    HttpResponseMessage res = await client.SendAsync(req, cancel.Token);
                    bytes = await res.Content.ReadAsByteArrayAsync(cancel.Token);
                    if (!res.IsSuccessStatusCode) error = (int)res.StatusCode + " " + res.ReasonPhrase;
                }
                catch (Exception e) { error = e.Message; }
                done = true;
            });
        }

        public string url { get; private set; }
        public bool isDone { get { return done; } }
        public string error { get; private set; }
        public byte[] bytes { get; private set; } = new byte[0];
        public string text { get { return Encoding.UTF8.GetString(bytes); } }
        /// <summary>
        /// A new 0-by-0 texture on each read, whatever bytes arrived; Unity decodes the downloaded
        /// image.
        /// </summary>
        public Texture2D texture { get { return new Texture2D(0, 0); } }

        public void Dispose() { cancel.Cancel(); }
    }
}
