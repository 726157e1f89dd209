// Stand-in for the game's server (not rebuilt): an HTTP listener on this machine that answers the
// two calls the game makes, login and completeTutorial, keeping its users in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using SimpleJSON;

public class GameServer
{
    public const string DefaultPrefix = "http://localhost:8642/";

    static readonly int[] AppIDs = { 10, 11, 20, 21 };

    readonly HttpListener listener = new HttpListener();
    readonly Dictionary<string, long> users = new Dictionary<string, long>();

    /// <summary>Starts answering on the prefix, e.g. http://localhost:8642/.</summary>
    public GameServer(string prefix = DefaultPrefix)
    {
        listener.Prefixes.Add(prefix);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Stop() { listener.Close(); }

    public static void Main(string[] args)
    {
        new GameServer(args.Length > 0 ? args[0] : DefaultPrefix);
        Console.WriteLine("game server on " + (args.Length > 0 ? args[0] : DefaultPrefix));
        Thread.Sleep(Timeout.Infinite);
    }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (Exception) { return; }
            string reply;
            try
            {
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string api = context.Request.Url.AbsolutePath.Trim('/');
                reply = Answer(api, JSON.Parse(body)).ToString();
                Console.WriteLine(api + " " + body + " -> " + reply);
            }
            catch (Exception e) { reply = Result(9, "bad request: " + e.Message).ToString(); }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    JSONClass Answer(string api, JSONNode request)
    {
        lock (users)
        {
            if (api == "login")
            {
                string deviceID = request["deviceID"];
                if (string.IsNullOrEmpty(deviceID)) return Result(2, "No device ID.");
                if (Array.IndexOf(AppIDs, request["appID"].AsInt) < 0) return Result(3, "Unknown app ID " + request["appID"].AsInt + ".");
                if (!users.ContainsKey(deviceID)) users.Add(deviceID, users.Count + 1);
                JSONClass login = Result(0, null);
                login["userID"].AsLong = users[deviceID];
                login["serverTime"].AsLong = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                return login;
            }
            if (api == "completeTutorial")
            {
                if (!users.ContainsValue(request["userID"].AsLong)) return Result(4, "Unknown user.");
                return Result(0, null);
            }
            return Result(1, "Unknown call " + api + ".");
        }
    }

    static JSONClass Result(int result, string message)
    {
        JSONClass json = new JSONClass();
        json["result"].AsInt = result;
        if (message != null) json.Add("message", new JSONData(message));
        return json;
    }
}
