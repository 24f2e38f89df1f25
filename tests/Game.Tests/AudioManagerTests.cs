/*
 * Drives the audio manager's music, sound effects, volumes, preferences and playlist from Lua
 * scripts, and checks the results with Lua asserts or with the playing AudioSource components.
 * Each test starts from a reset engine, two silent WAV clips in its own temporary folder and a new
 * LuaEnv, and waits one frame for both clips to load; Dispose undoes all three. Timed behaviour is
 * read between whole 0.25 s frames, so each fade or delay length becomes a frame count.
 */
using System;
using System.IO;
using System.Linq;
using Callanor;
using UnityEngine;
using XLua;
using Xunit;

// The audio manager's jobs, driven from Lua through CallanorAudioManagerWrap. `step(n)` runs n frames of 0.25 s (sums
// of which are exact in float); `renew()` replaces the manager with a new one. Every test starts from no saved preferences.
public class AudioManagerTests : IDisposable
{
    readonly LuaEnv env;
    readonly string dir = Directory.CreateTempSubdirectory("audio").FullName;

    public AudioManagerTests()
    {
        EngineLoop.Reset();
        Wav("song", 1.5f);
        Wav("hit", 0.25f);
        env = new LuaEnv();
        // Clearing the preferences and then calling renew means the tested manager was built from
        // defaults. The loads complete only on a frame: song is still nil before stepping, and one
        // step must hand both clips to the callbacks that store them as the globals song and hit.
        Lua($@"
            A = CS.Callanor.AudioManager.Instance
            A:ClearAllPreferences()
            function renew() CS.UnityEngine.Object.Destroy(A.gameObject) A = CS.Callanor.AudioManager.Instance end
            renew()
            MT = CS.Callanor.MusicTransition
            function step(n) for i = 1, n do CS.UnityEngine.EngineLoop.Step(0.25) end end
            local function load(name)
                A:LoadClip([[{dir}/]] .. name .. '.wav', CS.UnityEngine.AudioType.WAV, false, function(c) _G[name] = c end)
            end
            load('song') load('hit')
            assert(song == nil) step(1) assert(song and hit)");
    }

    public void Dispose()
    {
        env.Dispose();
        EngineLoop.Reset();
        Directory.Delete(dir, true);
    }

    object[] Lua(string chunk)
    {
        return env.DoString(chunk);
    }

    // A silent 8 kHz, 16-bit mono WAV file of that length.
    void Wav(string name, float seconds)
    {
        // Sample count times two bytes per 16-bit sample: 1.5 s gives 12000 samples and 24000 data
        // bytes, and 0.25 s gives 4000.
        int bytes = (int)(8000 * seconds) * 2;
        using BinaryWriter w = new BinaryWriter(File.Create(Path.Combine(dir, name + ".wav")));
        w.Write("RIFF"u8);
        // The RIFF size counts everything after this field: the 4-byte WAVE tag, the 24-byte fmt
        // chunk and the 8-byte data header make up the 36.
        w.Write(36 + bytes);
        w.Write("WAVEfmt "u8);
        w.Write(16);
        w.Write((short)1);
        w.Write((short)1);
        w.Write(8000);
        w.Write(16000);
        w.Write((short)2);
        w.Write((short)16);
        w.Write("data"u8);
        w.Write(bytes);
        w.Write(new byte[bytes]);
    }

    // What the manager's music plays the clip at (0 when it doesn't play it).
    static float Volume(string clip)
    {
        // Summing over all playing sources with that clip name reads each clip of a crossfade
        // separately; a paused or ended source adds nothing.
        return AudioManager.Instance.gameObject.GetComponentsInChildren<AudioSource>().Where(s => s.isPlaying && s.clip.name == clip).Sum(s => s.volume);
    }

    [Fact]
    public void PlayBGMPassesToTheClipWithEachTransition()
    {
        Lua("A:PlayBGM(hit) assert(A.CurrentMusicClip == hit and A.IsMusicPlaying)");
        Assert.Equal(1f, Volume("hit"));

        // Crossfade over 1 s: two frames are 0.5 s, halfway, so each clip is at 0.5. Two more
        // frames finish it, with song at full volume and hit silent.
        Lua("A:PlayBGM(song, MT.CrossFade, 0, 0, 1) assert(A.CurrentMusicClip == song) step(2)");
        Assert.Equal(0.5f, Volume("song"));
        Assert.Equal(0.5f, Volume("hit"));
        Lua("step(2)");
        Assert.Equal(1f, Volume("song"));
        Assert.Equal(0f, Volume("hit"));

        // Fade after a delay of 0.5 s: out over 1 s, 0.5 s of silence, then in over 1 s; paused, it holds.
        Lua("A:PlayBGM(hit, MT.Fade, 0.5, 1, 0, 0.5) step(4)");
        // Four frames are 1 s: 0.5 s of delay plus half of the 1 s fade-out leaves song at 0.5.
        Assert.Equal(0.5f, Volume("song"));
        // The five paused frames don't advance the fade. The two frames after resuming finish the
        // fade-out, so the next line finds no current clip.
        Lua("A:PauseBGM() assert(not A.IsMusicPlaying) step(5) A:ResumeBGM() assert(A.IsMusicPlaying) step(2)");
        Lua("assert(A.CurrentMusicClip == nil and not A.IsMusicPlaying) step(3)");
        // Three frames cover the 0.5 s of silence plus 0.25 s of the 1 s fade-in, giving 0.25;
        // three more complete it.
        Assert.Equal(0.25f, Volume("hit"));
        Lua("step(3) assert(A.CurrentMusicClip == hit)");
        Assert.Equal(1f, Volume("hit"));

        Lua("A:PlayBGM(song, MT.Immediate, 0.5) step(1) assert(A.CurrentMusicClip == hit) step(1)");
        Assert.Equal(1f, Volume("song"));
        Lua("A:StopBGM() assert(A.CurrentMusicClip == nil and not A.IsMusicPlaying)");

        // PlayBGM ends a pause, so the next fade moves.
        Lua("A:PauseBGM() A:PlayBGM(hit) A:PlayBGM(song, MT.Fade, 0, 0.5) step(6)");
        Assert.Equal(1f, Volume("song"));
    }

    [Fact]
    public void ANewTransitionCutsTheOneUnderWayAndNilFadesToSilence()
    {
        Lua("A:PlayBGM(hit) A:PlayBGM(song, MT.CrossFade, 0, 0, 1) step(2) A:PlayBGM(nil, MT.Fade, 0, 1)");
        Assert.Equal(0f, Volume("hit"));
        Lua("step(2)");
        // Song fades over 1 s from the 0.5 it had reached, so after 0.5 s it is at 0.25; two more
        // frames end it.
        Assert.Equal(0.25f, Volume("song"));
        Lua("step(2) assert(A.CurrentMusicClip == nil and not A.IsMusicPlaying)");
    }

    [Fact]
    public void SoundEffectsPlayFromThePoolAndCallBackWhenDone()
    {
        // The first PlaySFX loops hit until 0.75 s have passed, RepeatSFX plays hit 5 times (1.25
        // s), and the song SFX loops until stopped; pool indices follow the order of play. While
        // paused, the repeat is found only when the second argument is false. The ten paused
        // frames don't count: its 0.75 s before the pause plus 0.5 s after make 1.25 s. StopAllSFX
        // removes the loop without calling its callback.
        Lua(@"
            done = {}
            local function mark(what) return function() done[#done + 1] = what end end
            local play = A:PlaySFX(hit, 0.75, false, mark('play'))
            local again = A:RepeatSFX(hit, 5, false, mark('repeat'))
            local shot = A:PlayOneShot(hit, CS.UnityEngine.Vector2(4, 2), 0.5, 1, mark('shot'))
            local loop = A:PlaySFX(song, 0, true, mark('loop'))
            assert(play.isPlaying and play.loop and not shot.loop and shot.transform.position.x == 4)
            assert(A.SoundFxPool.Count == 4 and A:IndexOfSoundFxPool('song') == 3 and A:IndexOfSoundFxPool(nil) == -1)
            assert(A:PlaySFX(nil, 1) == nil)
            step(1)
            assert(table.concat(done, ',') == 'shot' and A.SoundFxPool.Count == 3)
            step(2)
            assert(table.concat(done, ',') == 'shot,play' and A:IndexOfSoundFxPool('hit') == 0)
            A:PauseAllSFX()
            assert(not again.isPlaying and A:IndexOfSoundFxPool('hit', true) == -1 and A:IndexOfSoundFxPool('hit', false) == 0)
            step(10)
            A:ResumeAllSFX()
            step(2)
            assert(table.concat(done, ',') == 'shot,play,repeat' and A.SoundFxPool.Count == 1)
            step(20)
            assert(loop.isPlaying and A.SoundFxPool.Count == 1)
            A:StopAllSFX()
            step(1)
            assert(A.SoundFxPool.Count == 0 and #done == 3)");
    }

    [Fact]
    public void ACallbackThatStopsAllSoundsEndsTheOthersUncalled()
    {
        // Both one-shots end on the same frame. The first callback empties the pool, so the second
        // sound's callback is never reached.
        Lua(@"
            calls = 0
            A:PlayOneShot(hit, function() calls = calls + 1 A:StopAllSFX() end)
            A:PlayOneShot(hit, function() calls = calls + 1 end)
            step(1)
            assert(calls == 1 and A.SoundFxPool.Count == 0)");
    }

    [Fact]
    public void VolumesSwitchesAndMasterMuteSetWhatTheSourcesPlayAt()
    {
        // The sound plays at its own 0.5 times SoundVolume 0.8, compared with a tolerance because
        // 0.4 isn't exact in float. Each switch silences only its own side, and the number 0 turns
        // the master mute on, since 0 is true in Lua.
        Lua(@"
            A:PlayBGM(song)
            music = A.gameObject:GetComponent(typeof(CS.UnityEngine.AudioSource))
            sound = A:PlayOneShot(hit, CS.UnityEngine.Vector2(0, 0), 0.5)
            A.MusicVolume, A.SoundVolume = 0.5, 0.8
            assert(music.volume == 0.5 and math.abs(sound.volume - 0.4) < 1e-6)
            A.IsMusicOn = false
            assert(music.volume == 0 and sound.volume > 0)
            A.IsMusicOn, A.IsSoundOn = true, false
            assert(music.volume == 0.5 and sound.volume == 0)
            A.IsSoundOn, A.IsMasterMute = true, 0
            assert(A.IsMasterMute and music.volume == 0 and sound.volume == 0)
            A.IsMasterMute = false
            assert(music.volume == 0.5 and sound.volume > 0)");
    }

    [Fact]
    public void SavedPreferencesComeBackInANewManagerUntilCleared()
    {
        // SaveBGMPreferences stores only the music volume and music switch, so the sound settings
        // set after it are back at their defaults in the next manager. SaveAllPreferences stores
        // all five.
        Lua(@"
            A.MusicVolume, A.IsMusicOn, A.SoundVolume = 0.25, false, 0.75
            A:SaveBGMPreferences()
            A.IsSoundOn, A.IsMasterMute = false, true
            renew()
            assert(A.MusicVolume == 0.25 and not A.IsMusicOn and A.SoundVolume == 1 and A.IsSoundOn and not A.IsMasterMute)
            A.SoundVolume, A.IsSoundOn, A.IsMasterMute = 0.75, false, true
            A:SaveAllPreferences()
            renew()
            assert(A.MusicVolume == 0.25 and A.SoundVolume == 0.75 and not A.IsSoundOn and A.IsMasterMute)
            A:ClearAllPreferences()
            renew()
            assert(A.MusicVolume == 1 and A.IsMusicOn and A.SoundVolume == 1 and A.IsSoundOn and not A.IsMasterMute)");
    }

    [Fact]
    public void PlaylistAndLoadClip()
    {
        Lua($@"
            assert(song.name == 'song' and math.abs(song.length - 1.5) < 1e-6 and A.Playlist.Count == 0)
            A:LoadClip([[{dir}/hit.wav]], CS.UnityEngine.AudioType.WAV, true, function(c) loaded = c end)
            A:StopBGM()
            step(1)
            A:AddToPlaylist(song)
            local listed = A:GetClipFromPlaylist('hit')
            assert(listed == loaded and listed.length == 0.25 and A:GetClipFromPlaylist('song') == song and A.Playlist.Count == 2)
            A:RemoveFromPlaylist(listed)
            assert(A:GetClipFromPlaylist('hit') == nil and A.Playlist.Count == 1)
            A:EmptyPlaylist()
            assert(A.Playlist.Count == 0)");

        // Output is captured so the test can check that a failed load names the file; restoring it
        // in finally protects later tests even if the script throws.
        StringWriter console = new StringWriter();
        TextWriter stdout = Console.Out;
        Console.SetOut(console);
        try
        {
            Lua($"A:LoadClip([[{dir}/none.wav]], CS.UnityEngine.AudioType.WAV, true, function() called = true end) step(1)");
        }
        finally
        {
            Console.SetOut(stdout);
        }
        Assert.Contains("none.wav", console.ToString());
        // A failed load calls no callback and adds nothing to the playlist.
        Assert.Equal(true, Lua("return called == nil and A.Playlist.Count == 0")[0]);
    }
}
