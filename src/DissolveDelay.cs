/*
 * Writes Time.time + delay into the particle renderer material's _StartDissolveTime on start and
 * on each re-enable, unless delay is at most zero.
 */
using UnityEngine;

class DissolveDelay : MonoBehaviour
{
    public float delay = -1.0f;

    Material _material;

    void Start()
    {
        ParticleSystemRenderer psr = GetComponent<ParticleSystemRenderer>();
        if (psr != null)
        {
            _material = psr.material;
        }
        if (_material == null) return;
        if (_material && delay > 0.0f)
        {
            doStart();
        }
    }

    /// <summary>
    /// On first activation this runs before Start, while _material is still unset, so Start makes
    /// the first write.
    /// </summary>
    void OnEnable()
    {
        if (_material && delay > 0.0f)
        {
            doStart();
        }
    }

    void OnDisable()
    {
        StopAllCoroutines();
    }

    void doStart()
    {
        _material.SetFloat("_StartDissolveTime", Time.time + delay);
    }
}
