/*
 * Runs the game headless from a console. Scenes are registered and LogoScene is loaded first. A
 * background thread then queues standard-input lines, while the main loop steps the Host about 30
 * times a second. Queued commands are taken only when no wait is pending, and `wait` sets a
 * countdown that each frame lowers by FrameTime. Show prints the active object tree and Click
 * invokes a button's onClick. The loop ends on `quit`, or once input is closed and drained with no
 * wait left; both paths call Host.SendQuit.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Starts the game: LogoScene first, about 30 frames a second, and a command a line from standard
/// input: show [path], click PATH, wait SECONDS, quit.
/// </summary>
public static class Program
{
    /// <summary>
    /// One fixed frame of game time, about 0.0333 s; the 33 ms sleep below paces real time to
    /// match.
    /// </summary>
    const float FrameTime = 1f / 30f;

    public static void Main(string[] args)
    {
        // UTF-8 output lets label text in any language be printed as Unicode.
        Console.OutputEncoding = Encoding.UTF8;
        // The first argument picks the save folder; with no argument it is "save".
        Application.persistentDataPath = args.Length > 0 ? args[0] : "save";
        // Scene builders must be registered before LoadSceneNow looks LogoScene up by name.
        Scenes.Register();
        Host.LoadSceneNow("LogoScene");

        // Thread-safe queue between the reader thread, which adds lines, and the main loop, which
        // takes them.
        BlockingCollection<string> input = new BlockingCollection<string>();
        // The thread is a background thread, so a ReadLine still blocked on it does not keep the
        // process alive after Main returns.
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null) input.Add(line);
            // Marks the end of input, so IsCompleted turns true once the queue is drained, which
            // ends the loop below.
            input.CompleteAdding();
        }) { IsBackground = true }.Start();

        // Seconds of game time still to run before the next command is taken.
        float waitLeft = 0;
        while (true)
        {
            // TryTake does not block, so every queued command runs in the same frame until a wait
            // starts; "wait 1" then "click X" runs the click after about 30 frames.
            while (waitLeft <= 0 && input.TryTake(out string line))
            {
                // A count of 2 keeps the rest of the line, spaces included, as one argument, so a
                // path may contain spaces.
                string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                // A blank line is skipped without printing the help text.
                if (words.Length == 0) continue;
                // The remainder after the split can keep leading spaces, hence the Trim; a lone
                // command gets an empty argument.
                string arg = words.Length > 1 ? words[1].Trim() : string.Empty;
                // Command words match exactly and are case-sensitive; for `wait`, a missing or
                // non-numeric value makes float.Parse throw.
                if (words[0] == "quit") { Quit(); return; }
                else if (words[0] == "wait") waitLeft = float.Parse(arg, CultureInfo.InvariantCulture);
                else if (words[0] == "show") Show(arg);
                else if (words[0] == "click") Click(arg);
                else Console.WriteLine("commands: show [path], click PATH, wait SECONDS, quit");
            }
            // End of input ends the run only after the last wait has run its frames.
            if (waitLeft <= 0 && input.IsCompleted) { Quit(); return; }

            // Advances the game by one fixed step, whatever time has passed in reality.
            Host.Step(FrameTime);
            // Counts the wait down by one frame, so "wait 0.5" lasts about 15 frames.
            waitLeft -= FrameTime;
            // Sleeps about one frame so the run roughly keeps pace with real time.
            Thread.Sleep(33);
        }
    }

    static void Quit()
    {
        Host.SendQuit();
    }

    /// <summary>Prints the active objects below path, each with its text, image fill and button.</summary>
    public static void Show(string path)
    {
        // With no path, the whole active scene is listed, starting from each root.
        if (path.Length == 0)
        {
            Console.WriteLine("scene " + Host.ActiveScene);
            // Each root's own name starts the slash-joined path that its children extend.
            foreach (GameObject root in Host.Roots) Show(root, root.name);
        }
        else if (Host.Find(path) is GameObject go && go.activeInHierarchy)
            Show(go, path.Trim('/'));
        else
            Console.WriteLine("no active object " + path);
    }

    /// <summary>
    /// Prints one line for the object, then recurses into its children with the path extended by
    /// "/" and the child's name.
    /// </summary>
    static void Show(GameObject go, string path)
    {
        // An inactive object is skipped together with its whole subtree.
        if (!go.activeInHierarchy) return;
        // The line starts as just the path, so any appended detail makes it longer; that length is
        // tested below.
        StringBuilder line = new StringBuilder(path);
        // Newlines are escaped as \n so each object stays on one output line.
        if (go.GetComponent<Text>() is Text text)
            line.Append("  \"").Append(text.text.Replace("\n", "\\n")).Append('"');
        if (go.GetComponent<Image>() is Image image)
        {
            // Fill is printed with two decimals in invariant culture, e.g. 0.5 prints "0.50".
            line.Append("  fill ").Append(image.fillAmount.ToString("0.00", CultureInfo.InvariantCulture));
            // Colour is printed only when it differs from white.
            if (image.color != Color.white) line.Append(' ').Append(image.color);
            if (image.sprite != null) line.Append(" sprite ").Append(image.sprite.name);
        }
        if (go.GetComponent<Button>() != null) line.Append("  [button]");
        // Marks a sound that is playing at this moment.
        if (go.GetComponent<AudioSource>() is AudioSource audio && audio.isPlaying) line.Append("  (playing)");
        // An object with nothing to show and no children is left out.
        if (line.Length > path.Length || go.transform.childCount > 0 || go.transform.parent == null)
            Console.WriteLine(line);
        // A child of LoadingImg_BG under TitleScene prints as
        // "TitleScene/LoadingImg_BG/LoadingImg".
        foreach (GameObject child in Host.Children(go)) Show(child, path + "/" + child.name);
    }

    /// <summary>Taps the button at path, as a finger would: not while it is hidden or not tappable.</summary>
    public static void Click(string path)
    {
        // Host.Find returns null for an unknown path, which leads to the "no active button"
        // message below.
        GameObject go = Host.Find(path);
        Button button = go == null ? null : go.GetComponent<Button>();
        // Hidden is checked before tappable: a button inside an inactive parent reports "no active
        // button".
        if (button == null || !go.activeInHierarchy)
            Console.WriteLine("no active button " + path);
        else if (button.image != null && !button.image.raycastTarget)
            Console.WriteLine("not tappable " + path);
        else
            button.onClick.Invoke();
    }
}
