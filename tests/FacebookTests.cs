/*
 * Runs the title scene's FBManager against canned answers written to facebook.json in the test's
 * fresh directory, or with no such file at all. Login fills the player's id, name and friend list,
 * then calls its callback. Pictures are queued per friend id until a sprite is cached for that id.
 * A second manager loaded later gives way to the first.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class FacebookTests
{
    /// <summary>
    /// Answers are keyed by request path: "/me" gives id 100 and name Me, and "/me/friends" gives
    /// two friends with ids 1 and 2.
    /// </summary>
    const string Answers = "{\"/me\":{\"id\":\"100\",\"name\":\"Me\"},\"/me/friends\":{\"data\":[{\"id\":\"1\",\"name\":\"Ann\"},{\"id\":\"2\",\"name\":\"Bob\"}]}}";

    /// <summary>The title scene's FBManager, with facebook.json holding answers or not.</summary>
    static FBManager Start(string answers)
    {
        string dir = TestGame.Fresh();
        if (answers != null) File.WriteAllText(Path.Combine(dir, "facebook.json"), answers);
        Host.LoadSceneNow("TitleScene");
        return FBManager.Instance;
    }

    [Fact]
    public void LoginLoadsMeAndMyFriends()
    {
        FBManager fb = Start(Answers);
        int calls = 0;
        fb.Login(() => calls++);
        Assert.Equal((1, "100", "Me", 2), (calls, fb.MyID, fb.MyName, fb.FriendDataList.Count));
        Assert.True(fb.isLogin());
        // A friend id that is not in the list gives an empty name rather than an error.
        Assert.Equal(("Bob", ""), (fb.GetFriendName("2"), fb.GetFriendName("9")));
        fb.LogOut();
        Assert.False(fb.isLogin());
    }

    [Fact]
    public void LoginWithoutAnAccountDoesNothing()
    {
        FBManager fb = Start(null);
        int calls = 0;
        fb.Login(() => calls++);
        // With no answers file the callback never runs, and the friend list stays empty.
        Assert.Equal((0, false, 0), (calls, fb.isLogin(), fb.FriendDataList.Count));
    }

    [Fact]
    public void PicturesWaitForDownloadsThatCannotReachFacebook()
    {
        FBManager fb = Start(Answers);
        fb.Login();
        Image image = Scenes.Make("Picture", null).AddComponent<Image>();
        fb.SetPicture("1", image);
        TestGame.Run(0.5f);
        // The pending list is private, so it is read by reflection; the image stays queued under
        // id "1" because the download never completes.
        var requests = (Dictionary<string, List<Image>>)typeof(FBManager).GetField("PictureRequests", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fb);
        Assert.Equal(new[] { image }, requests["1"]);
        Assert.Null(image.sprite);

        Sprite picture = new Sprite();
        // A sprite already in FriendPictureMap is assigned at once, without going through the
        // queue.
        fb.FriendPictureMap.Add("2", picture);
        fb.SetPicture("2", image);
        Assert.Same(picture, image.sprite);
    }

    [Fact]
    public void ASecondFBManagerRemovesItself()
    {
        FBManager first = Start(null);
        Host.LoadSceneNow("TitleScene");
        Assert.Same(first, FBManager.Instance);
        GameObject[] objects = Host.Roots.Where(root => root.name == "FBManager").ToArray();
        Assert.Equal(2, objects.Length);
        // The duplicate object stays in the scene but loses its FBManager component.
        Assert.Null(objects.Single(o => o != first.gameObject).GetComponent<FBManager>());
    }
}
