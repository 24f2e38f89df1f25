using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Callanor
{
    /// <summary>
    /// Boots the framework when Unity starts the game object: OnBeforeInit, then each module of CreateModules()
    /// in order, then OnGameStart, each run as a coroutine.
    /// </summary>
    public abstract class CallanorGame : MonoBehaviour
    {
        protected virtual IList<IModuleInitable> CreateModules()
        {
            return new List<IModuleInitable> { new LuaModule() };
        }

        public abstract IEnumerator OnBeforeInit();

        public abstract IEnumerator OnGameStart();

        void Start()
        {
            StartCoroutine(Boot());
        }

        IEnumerator Boot()
        {
            IEnumerator beforeInit = OnBeforeInit();
            while (beforeInit.MoveNext())
            {
                yield return beforeInit.Current;
            }
            foreach (IModuleInitable module in CreateModules())
            {
                module.Init();
            }
            IEnumerator gameStart = OnGameStart();
            while (gameStart.MoveNext())
            {
                yield return gameStart.Current;
            }
        }
    }
}
