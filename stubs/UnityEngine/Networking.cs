// Stand-in for Unity's UnityWebRequest as the game uses it: a request for an audio clip at a file:// URL. The stand-in
// has no network: sending the request reads the file at once, and the audio handler reads WAV files only (a clip named
// after the file, its length from the header). The operation's completed handlers run at the start of the next frame.
using System;
using System.IO;
using System.Text;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : IDisposable
    {
        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError,
        }

        readonly string m_Url;
        internal DownloadHandlerAudioClip m_Handler;

        internal UnityWebRequest(string url)
        {
            m_Url = url;
        }

        public Result result { get; private set; }
        public string error { get; private set; }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            Uri uri = new Uri(m_Url);
            if (!uri.IsFile || !File.Exists(uri.LocalPath))
            {
                result = Result.ConnectionError;
                error = "Cannot connect to destination host";
            }
            else if (!m_Handler.Receive(File.ReadAllBytes(uri.LocalPath), Path.GetFileNameWithoutExtension(uri.LocalPath)))
            {
                result = Result.DataProcessingError;
                error = "Unable to decode the audio data";
            }
            else
                result = Result.Success;
            return new UnityWebRequestAsyncOperation();
        }

        public void Dispose()
        {
        }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }

    public static partial class UnityWebRequestMultimedia
    {
        public static UnityWebRequest GetAudioClip(string uri, AudioType audioType)
        {
            return new UnityWebRequest(uri) { m_Handler = new DownloadHandlerAudioClip(uri, audioType) };
        }
    }

    public sealed partial class DownloadHandlerAudioClip
    {
        readonly AudioType m_Type;
        AudioClip m_Clip;

        public DownloadHandlerAudioClip(string url, AudioType audioType)
        {
            m_Type = audioType;
        }

        public static AudioClip GetContent(UnityWebRequest www)
        {
            return www.m_Handler.m_Clip;
        }

        /// <summary>
        /// Decodes the downloaded bytes into a clip; false when they aren't a WAV file with a format and a data chunk.
        /// </summary>
        internal bool Receive(byte[] bytes, string name)
        {
            string Tag(int at) => Encoding.ASCII.GetString(bytes, at, 4);
            if (m_Type != AudioType.WAV || bytes.Length < 12 || Tag(0) != "RIFF" || Tag(8) != "WAVE")
                return false;
            int rate = 0, blockAlign = 0, size;
            for (int at = 12; at + 8 <= bytes.Length; at += 8 + size + (size & 1))
            {
                size = BitConverter.ToInt32(bytes, at + 4);
                if (Tag(at) == "fmt ")
                {
                    rate = BitConverter.ToInt32(bytes, at + 12);
                    blockAlign = BitConverter.ToInt16(bytes, at + 20);
                }
                else if (Tag(at) == "data" && rate > 0)
                {
                    m_Clip = new AudioClip { name = name, length = (float)(size / blockAlign) / rate };
                    return true;
                }
            }
            return false;
        }
    }
}
