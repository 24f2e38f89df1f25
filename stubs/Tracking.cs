// Stand-in for the tracking SDK's Unity plugin (Tracking): records and logs what the game reports.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class Tracking
{
    public static Tracking Instance { get; } = new Tracking();

    /// <summary>
    /// Host side: the calls received, in order, each as its method name and then its arguments.
    /// </summary>
    public readonly List<string[]> received = new List<string[]>();

    public void init(string appKey, string channel)
    {
        Record("init", appKey, channel);
    }

    public void login(string accountID)
    {
        Record("login", accountID);
    }

    public void setEvent(string eventName)
    {
        Record("setEvent", eventName);
    }

    void Record(string method, params string[] args)
    {
        received.Add(new[] { method }.Concat(args).ToArray());
        Debug.Log("Tracking." + method + "(" + string.Join(", ", args) + ")");
    }
}
