// Stand-in for Unity's Mobile Notifications package (Unity.Notifications.Android): keeps the registered channels and
// the scheduled notifications as the system would, and logs them; nothing is shown.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Notifications.Android
{
    public enum Importance
    {
        Default,
        High,
    }

    public struct AndroidNotificationChannel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Importance Importance { get; set; }
    }

    public struct AndroidNotification
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string SmallIcon { get; set; }
        public string LargeIcon { get; set; }
        public DateTime FireTime { get; set; }
        public TimeSpan? RepeatInterval { get; set; }
        public bool ShouldAutoCancel { get; set; }
    }

    public static class AndroidNotificationCenter
    {
        /// <summary>
        /// Host side: the channels by id, and the scheduled notifications by id with their channel.
        /// </summary>
        public static readonly Dictionary<string, AndroidNotificationChannel> channels = new Dictionary<string, AndroidNotificationChannel>();
        public static readonly Dictionary<int, (AndroidNotification notification, string channelId)> scheduled =
            new Dictionary<int, (AndroidNotification, string)>();
        static int lastId;

        public static void RegisterNotificationChannel(AndroidNotificationChannel channel)
        {
            channels[channel.Id] = channel;
            Debug.Log("Notification channel " + channel.Id + " registered");
        }

        public static int SendNotification(AndroidNotification notification, string channelId)
        {
            scheduled[++lastId] = (notification, channelId);
            Debug.Log("Notification " + lastId + " \"" + notification.Title + "\" scheduled on " + channelId + " for " + notification.FireTime);
            return lastId;
        }

        public static void CancelAllNotifications()
        {
            scheduled.Clear();
            Debug.Log("All notifications cancelled");
        }
    }
}
