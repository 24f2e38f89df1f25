using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

namespace Callanor
{
    /// <summary>
    /// The game's one audio manager, which Lua reaches through Instance: background music that passes from clip to
    /// clip with a transition, sound effects kept in a pool while they play, music and sound volumes with on/off
    /// switches and a master mute (saved in PlayerPrefs), and a playlist of clips.
    /// </summary>
    public class AudioManager : MonoBehaviour
    {
        const string MusicVolumeKey = "AudioManager.MusicVolume";
        const string MusicOnKey = "AudioManager.MusicOn";
        const string SoundVolumeKey = "AudioManager.SoundVolume";
        const string SoundOnKey = "AudioManager.SoundOn";
        const string MasterMuteKey = "AudioManager.MasterMute";

        static AudioManager instance;

        // The music playing, and the one fading out under it during a cross-fade; each at its share of MusicVolume.
        AudioSource music;
        AudioSource oldMusic;
        float musicFade;
        float oldMusicFade;
        bool musicPaused;

        float musicVolume;
        float soundVolume;
        bool isMusicOn;
        bool isSoundOn;
        bool isMasterMute;

        /// <summary>
        /// The manager; the first read creates it on a GameObject of its own when the scene holds none.
        /// </summary>
        public static AudioManager Instance
        {
            get
            {
                if (instance == null)
                    new GameObject("AudioManager").AddComponent<AudioManager>();
                return instance;
            }
        }

        /// <summary>
        /// The sound effects playing or paused, in the order they were started.
        /// </summary>
        public List<SoundEffect> SoundFxPool { get; } = new List<SoundEffect>();

        public List<AudioClip> Playlist { get; } = new List<AudioClip>();

        public AudioClip CurrentMusicClip
        {
            get { return music.clip; }
        }

        public bool IsMusicPlaying
        {
            get { return music.isPlaying; }
        }

        public float MusicVolume
        {
            get { return musicVolume; }
            set { musicVolume = value; ApplyVolumes(); }
        }

        public float SoundVolume
        {
            get { return soundVolume; }
            set { soundVolume = value; ApplyVolumes(); }
        }

        public bool IsMusicOn
        {
            get { return isMusicOn; }
            set { isMusicOn = value; ApplyVolumes(); }
        }

        public bool IsSoundOn
        {
            get { return isSoundOn; }
            set { isSoundOn = value; ApplyVolumes(); }
        }

        /// <summary>
        /// True silences music and sounds alike, whatever their own volumes and switches.
        /// </summary>
        public bool IsMasterMute
        {
            get { return isMasterMute; }
            set { isMasterMute = value; ApplyVolumes(); }
        }

        void Awake()
        {
            instance = this;
            music = gameObject.AddComponent<AudioSource>();
            oldMusic = gameObject.AddComponent<AudioSource>();
            musicVolume = PlayerPrefs.GetFloat(MusicVolumeKey, 1f);
            isMusicOn = PlayerPrefs.GetInt(MusicOnKey, 1) == 1;
            soundVolume = PlayerPrefs.GetFloat(SoundVolumeKey, 1f);
            isSoundOn = PlayerPrefs.GetInt(SoundOnKey, 1) == 1;
            isMasterMute = PlayerPrefs.GetInt(MasterMuteKey, 0) == 1;
        }

        void OnDestroy()
        {
            if (instance == this)
                instance = null;
        }

        /// <summary>
        /// Counts down each sound effect's interval; at its end a looping effect starts over, any other one stops,
        /// leaves the pool and its callback runs.
        /// </summary>
        void Update()
        {
            foreach (SoundEffect effect in SoundFxPool.ToArray())
            {
                if (effect.Paused || !SoundFxPool.Contains(effect))
                    continue;
                effect.TimeLeft -= Time.deltaTime;
                if (effect.TimeLeft > 0f)
                    continue;
                if (effect.Loop)
                {
                    effect.TimeLeft += effect.Duration;
                    effect.Source.Play();
                    continue;
                }
                SoundFxPool.Remove(effect);
                Destroy(effect.Source.gameObject);
                effect.Callback?.Invoke();
            }
        }

        void ApplyVolumes()
        {
            float musicLevel = isMasterMute || !isMusicOn ? 0f : musicVolume;
            music.volume = musicLevel * musicFade;
            oldMusic.volume = musicLevel * oldMusicFade;
            float soundLevel = isMasterMute || !isSoundOn ? 0f : soundVolume;
            foreach (SoundEffect effect in SoundFxPool)
                effect.Source.volume = soundLevel * effect.Volume;
        }

        public void PlayBGM(AudioClip clip)
        {
            PlayBGM(clip, MusicTransition.Immediate);
        }

        public void PlayBGM(AudioClip clip, MusicTransition transition)
        {
            PlayBGM(clip, transition, 0f);
        }

        public void PlayBGM(AudioClip clip, MusicTransition transition, float delay)
        {
            PlayBGM(clip, transition, delay, 1f);
        }

        public void PlayBGM(AudioClip clip, MusicTransition transition, float delay, float fadeDuration)
        {
            PlayBGM(clip, transition, delay, fadeDuration, fadeDuration, 0f);
        }

        /// <summary>
        /// Passes to the clip (null: to silence) after delay seconds. Immediate stops the music, Fade fades it out over
        /// fadeDuration; either then waits nextDelay seconds and starts the clip (Fade fading it in over fadeDuration).
        /// CrossFade starts the clip at once and raises it over crossFadeDuration while the music fades out. A transition
        /// under way is cut short and a pause ends; the music pauses with its transition.
        /// </summary>
        public void PlayBGM(AudioClip clip, MusicTransition transition, float delay, float fadeDuration, float crossFadeDuration, float nextDelay)
        {
            StopAllCoroutines();
            musicPaused = false;
            oldMusic.Stop();
            StartCoroutine(Transition(clip, transition, delay, fadeDuration, crossFadeDuration, nextDelay));
        }

        IEnumerator Transition(AudioClip clip, MusicTransition transition, float delay, float fadeDuration, float crossFadeDuration, float nextDelay)
        {
            if (delay > 0f)
                yield return Tween(delay, null);
            float from = musicFade;
            if (transition == MusicTransition.CrossFade)
            {
                AudioSource fading = oldMusic;
                oldMusic = music;
                music = fading;
                StartMusic(clip, 0f);
                yield return Tween(crossFadeDuration, p => { musicFade = p; oldMusicFade = from * (1f - p); });
                oldMusic.Stop();
                yield break;
            }
            if (transition == MusicTransition.Fade && music.clip != null)
                yield return Tween(fadeDuration, p => musicFade = from * (1f - p));
            StartMusic(null, 0f);
            if (nextDelay > 0f)
                yield return Tween(nextDelay, null);
            StartMusic(clip, transition == MusicTransition.Fade ? 0f : 1f);
            if (transition == MusicTransition.Fade)
                yield return Tween(fadeDuration, p => musicFade = p);
        }

        void StartMusic(AudioClip clip, float fade)
        {
            music.Stop();
            music.clip = clip;
            music.loop = true;
            musicFade = fade;
            ApplyVolumes();
            if (clip != null)
                music.Play();
        }

        /// <summary>
        /// Calls step with the progress from 0 to 1 once a frame for the given seconds, not counting the time the
        /// music is paused.
        /// </summary>
        IEnumerator Tween(float seconds, Action<float> step)
        {
            for (float t = 0f; t < seconds; t += musicPaused ? 0f : Time.deltaTime)
            {
                step?.Invoke(t / seconds);
                ApplyVolumes();
                yield return null;
            }
            step?.Invoke(1f);
            ApplyVolumes();
        }

        public void StopBGM()
        {
            StopAllCoroutines();
            musicPaused = false;
            oldMusic.Stop();
            StartMusic(null, 0f);
        }

        public void PauseBGM()
        {
            musicPaused = true;
            music.Pause();
            oldMusic.Pause();
        }

        public void ResumeBGM()
        {
            musicPaused = false;
            music.UnPause();
            oldMusic.UnPause();
        }

        /// <summary>
        /// The index in the pool of the first effect playing the clip named name (with isImmediate, only one playing at
        /// this moment, not paused), or -1.
        /// </summary>
        public int IndexOfSoundFxPool(string name, bool isImmediate)
        {
            return SoundFxPool.FindIndex(effect => effect.Source.clip.name == name && (!isImmediate || effect.Source.isPlaying));
        }

        public AudioSource PlaySFX(AudioClip clip, float interval, bool loop, Action callback)
        {
            return PlaySFX(clip, new Vector2(transform.position.x, transform.position.y), interval, 1f, loop, 0f, callback);
        }

        public AudioSource PlaySFX(AudioClip clip, Vector2 point, float interval, bool loop, Action callback)
        {
            return PlaySFX(clip, point, interval, 1f, loop, 1f, callback);
        }

        /// <summary>
        /// Plays the clip at the point for interval seconds (0: the clip's length), the clip looping when the interval
        /// is longer; a looping effect then starts over until it is stopped, any other one ends and callback runs.
        /// The source plays at volume times the sound volume. Null for a null clip.
        /// </summary>
        public AudioSource PlaySFX(AudioClip clip, Vector2 point, float interval, float volume, bool loop, float spatialBlend, Action callback)
        {
            if (clip == null)
                return null;
            GameObject holder = new GameObject(clip.name);
            holder.transform.SetParent(transform);
            holder.transform.position = new Vector3(point.x, point.y, 0f);
            SoundEffect effect = new SoundEffect { Source = holder.AddComponent<AudioSource>(), Loop = loop, Volume = volume, Callback = callback };
            effect.Duration = effect.TimeLeft = interval > 0f ? interval : clip.length;
            effect.Source.clip = clip;
            effect.Source.loop = effect.Duration > clip.length;
            effect.Source.spatialBlend = spatialBlend;
            SoundFxPool.Add(effect);
            ApplyVolumes();
            effect.Source.Play();
            return effect.Source;
        }

        /// <summary>
        /// Plays the clip repeat times over, as one interval.
        /// </summary>
        public AudioSource RepeatSFX(AudioClip clip, int repeat, bool loop, Action callback)
        {
            return clip == null ? null : PlaySFX(clip, clip.length * repeat, loop, callback);
        }

        public AudioSource RepeatSFX(AudioClip clip, Vector2 point, int repeat, bool loop, Action callback)
        {
            return clip == null ? null : PlaySFX(clip, point, clip.length * repeat, loop, callback);
        }

        public AudioSource RepeatSFX(AudioClip clip, Vector2 point, int repeat, float volume, bool loop, float spatialBlend, Action callback)
        {
            return clip == null ? null : PlaySFX(clip, point, clip.length * repeat, volume, loop, spatialBlend, callback);
        }

        /// <summary>
        /// Plays the clip once.
        /// </summary>
        public AudioSource PlayOneShot(AudioClip clip, Action callback)
        {
            return PlaySFX(clip, 0f, false, callback);
        }

        public AudioSource PlayOneShot(AudioClip clip, Vector2 point, Action callback)
        {
            return PlaySFX(clip, point, 0f, false, callback);
        }

        public AudioSource PlayOneShot(AudioClip clip, Vector2 point, float volume, float spatialBlend, Action callback)
        {
            return PlaySFX(clip, point, 0f, volume, false, spatialBlend, callback);
        }

        public void PauseAllSFX()
        {
            foreach (SoundEffect effect in SoundFxPool)
            {
                effect.Paused = true;
                effect.Source.Pause();
            }
        }

        public void ResumeAllSFX()
        {
            foreach (SoundEffect effect in SoundFxPool)
            {
                effect.Paused = false;
                effect.Source.UnPause();
            }
        }

        /// <summary>
        /// Stops every sound effect and empties the pool; stopped effects aren't done, so no callback runs.
        /// </summary>
        public void StopAllSFX()
        {
            foreach (SoundEffect effect in SoundFxPool)
                Destroy(effect.Source.gameObject);
            SoundFxPool.Clear();
        }

        /// <summary>
        /// Loads the clip at path through a request, and on a later frame hands it to callback (if any); with
        /// addToPlaylist it also joins the playlist. A clip that can't be loaded is reported and nothing is called.
        /// </summary>
        public void LoadClip(string path, AudioType audioType, bool addToPlaylist, Action<AudioClip> callback)
        {
            UnityWebRequest request = UnityWebRequestMultimedia.GetAudioClip("file://" + path, audioType);
            request.SendWebRequest().completed += operation =>
            {
                using (request)
                {
                    if (request.result != UnityWebRequest.Result.Success)
                    {
                        Debug.LogError("AudioManager: can't load a " + audioType + " clip from " + path + ": " + request.error);
                        return;
                    }
                    AudioClip clip = DownloadHandlerAudioClip.GetContent(request);
                    if (addToPlaylist)
                        AddToPlaylist(clip);
                    callback?.Invoke(clip);
                }
            };
        }

        public void SaveBGMPreferences()
        {
            PlayerPrefs.SetFloat(MusicVolumeKey, musicVolume);
            PlayerPrefs.SetInt(MusicOnKey, isMusicOn ? 1 : 0);
            PlayerPrefs.Save();
        }

        public void SaveSFXPreferences()
        {
            PlayerPrefs.SetFloat(SoundVolumeKey, soundVolume);
            PlayerPrefs.SetInt(SoundOnKey, isSoundOn ? 1 : 0);
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Saves the music and sound preferences and the master mute.
        /// </summary>
        public void SaveAllPreferences()
        {
            PlayerPrefs.SetInt(MasterMuteKey, isMasterMute ? 1 : 0);
            SaveBGMPreferences();
            SaveSFXPreferences();
        }

        /// <summary>
        /// Deletes the saved preferences; the values in use stay, and a new manager starts from the defaults.
        /// </summary>
        public void ClearAllPreferences()
        {
            PlayerPrefs.DeleteKey(MusicVolumeKey);
            PlayerPrefs.DeleteKey(MusicOnKey);
            PlayerPrefs.DeleteKey(SoundVolumeKey);
            PlayerPrefs.DeleteKey(SoundOnKey);
            PlayerPrefs.DeleteKey(MasterMuteKey);
            PlayerPrefs.Save();
        }

        public void EmptyPlaylist()
        {
            Playlist.Clear();
        }

        public void AddToPlaylist(AudioClip clip)
        {
            Playlist.Add(clip);
        }

        public void RemoveFromPlaylist(AudioClip clip)
        {
            Playlist.Remove(clip);
        }

        /// <summary>
        /// The first clip in the playlist with that name, or null.
        /// </summary>
        public AudioClip GetClipFromPlaylist(string name)
        {
            return Playlist.Find(clip => clip.name == name);
        }
    }
}
