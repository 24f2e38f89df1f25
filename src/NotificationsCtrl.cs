/*
 * Static helpers over Unity's Android notification API: they register a high-importance channel,
 * cancel all notifications, and schedule a titled notification on a given channel. AddNotification
 * takes the Android path on every call.
 */
using System;
using Unity.Notifications.Android;

public class NotificationsCtrl
{
    public static void CancelAllNotifications()
    {
        AndroidNotificationCenter.CancelAllNotifications();
    }
    public static void RegisterNotificationChannel(string channel_id, string name, string desc)
    {
        var channel = new AndroidNotificationChannel()
        {
            Id = channel_id,
            Name = name,
            Importance = Importance.High,
            Description = desc,
        };
        AndroidNotificationCenter.RegisterNotificationChannel(channel);
    }
    static void AddNotification_android(string channel_id, DateTime dt, string title, string text)
    {
        var notification = new AndroidNotification();
        notification.Title = title;
        notification.Text = text;
        notification.FireTime = dt;
        // With auto-cancel off, the notification stays after it is tapped.
        notification.ShouldAutoCancel = false;
        notification.SmallIcon = "icon_1";
        notification.LargeIcon = "icon_0";
        // It fires first at dt, then repeats every 24 hours.
        notification.RepeatInterval = new TimeSpan(24, 0, 0);

        AndroidNotificationCenter.SendNotification(notification, channel_id);
    }
    static void AddNotification_ios(string channel_id, DateTime dt, string title, string text)
    {

    }

    public static void AddNotification(string channel_id, DateTime dt, string title, string text)
    {
        AddNotification_android(channel_id, dt, title, text);

    }


}
