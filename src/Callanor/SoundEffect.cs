using System;
using UnityEngine;

namespace Callanor
{
    /// <summary>
    /// A sound effect in AudioManager's pool: the source that plays it, how long it plays (one interval) and what is
    /// left of it, whether it starts over at the end, its own volume, and what to call when it is done.
    /// </summary>
    public class SoundEffect
    {
        public AudioSource Source;
        public float Duration;
        public float TimeLeft;
        public bool Loop;
        public float Volume;
        public bool Paused;
        public Action Callback;
    }
}
