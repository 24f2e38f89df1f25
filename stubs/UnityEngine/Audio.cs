// Stand-in for Unity's audio classes and PlayerPrefs. AudioClip is a named clip with a length (read from a WAV file's
// header by the request in Networking.cs; no samples are kept). AudioSource holds what it is set to play and, while
// playing, its time follows the game clock as the frames pass until the clip ends, unless it loops; nothing is heard.
// PlayerPrefs keeps its keys in memory and Save writes them to a file in the app's persistent data folder, whence the
// first use reads them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public enum AudioType
    {
        UNKNOWN = 0,
        WAV = 20,
    }

    public partial class AudioClip : Object
    {
        public float length { get; internal set; }
    }

    public partial class AudioSource : Behaviour
    {
        float m_Volume = 1f;
        float m_Time;
        bool m_Loop;
        bool m_Playing;
        bool m_Paused;
        float m_SyncedAt;

        public AudioClip clip { get; set; }
        public float spatialBlend { get; set; }

        public float volume
        {
            get { return m_Volume; }
            set { m_Volume = Mathf.Clamp01(value); }
        }

        public bool loop
        {
            get { return m_Loop; }
            set { Advance(); m_Loop = value; }
        }

        public float time
        {
            get { Advance(); return m_Time; }
            set { Advance(); m_Time = value; }
        }

        public bool isPlaying
        {
            get { Advance(); return m_Playing; }
        }

        public void Play()
        {
            Advance();
            m_Time = 0f;
            m_Paused = false;
            m_Playing = clip != null;
        }

        public void Pause()
        {
            Advance();
            m_Paused = m_Playing;
            m_Playing = false;
        }

        public void UnPause()
        {
            Advance();
            m_Playing |= m_Paused;
            m_Paused = false;
        }

        public void Stop()
        {
            m_Time = 0f;
            m_Paused = m_Playing = false;
        }

        /// <summary>
        /// Brings the play position up to the clock: the game time passed since the last look; at the
        /// clip's end a looping source wraps round and any other one stops.
        /// </summary>
        void Advance()
        {
            if (m_Playing)
            {
                m_Time += Time.time - m_SyncedAt;
                if (m_Time >= clip.length && m_Loop)
                    m_Time %= clip.length;
                else if (m_Time >= clip.length)
                    Stop();
            }
            m_SyncedAt = Time.time;
        }
    }

    public partial class PlayerPrefs
    {
        static Dictionary<string, string> s_Values;

        static string FilePath
        {
            get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); }
        }

        static Dictionary<string, string> Values
        {
            get
            {
                if (s_Values == null)
                    s_Values = File.Exists(FilePath)
                        ? File.ReadAllLines(FilePath).Select(line => line.Split('\t', 2)).ToDictionary(kv => kv[0], kv => kv[1])
                        : new Dictionary<string, string>();
                return s_Values;
            }
        }

        public static void SetFloat(string key, float value)
        {
            Values[key] = value.ToString("R", CultureInfo.InvariantCulture);
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return Values.TryGetValue(key, out string value) ? float.Parse(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value.ToString(CultureInfo.InvariantCulture);
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Values.TryGetValue(key, out string value) ? int.Parse(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public static void DeleteKey(string key)
        {
            Values.Remove(key);
        }

        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllLines(FilePath, Values.Select(kv => kv.Key + "\t" + kv.Value));
        }
    }
}
