namespace Callanor
{
    /// <summary>
    /// How AudioManager.PlayBGM passes from the music playing to the next clip.
    /// </summary>
    public enum MusicTransition
    {
        /// <summary>The music stops and the next clip starts at full volume.</summary>
        Immediate,
        /// <summary>The music fades out, then the next clip fades in.</summary>
        Fade,
        /// <summary>The next clip fades in while the music fades out.</summary>
        CrossFade,
    }
}
