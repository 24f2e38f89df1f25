/*
 * Moves a camera transform toward this object's position plus CameraOffset, through a per-frame
 * coroutine that StartFollow launches after snapping the camera into place. Each frame the
 * horizontal gap is clamped to MaxDistance.x, then each axis is eased by exponential damping.
 * Optionally the camera also turns to face this object.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Callanor;

public class FollowCamera : MonoBehaviour
{
    [Header("Camera Settings")]
    public Camera _camera;
    public Transform _cameraTrans;
    public Vector3 CameraOffset = new Vector3(0, 0, -10);
    public bool activeFollow = true;
    public bool LookAt;
    /// <summary>
    /// With the default, x eases over 2 seconds while y and z, whose damp time is 0, snap at once.
    /// </summary>
    public Vector3 Damping = new Vector3(2, 0, 0);
    public Vector3 MaxDistance = new Vector3(int.MaxValue, int.MaxValue, int.MaxValue);

    public void StartFollow()
    {
        if (_cameraTrans != null)
        {
            _cameraTrans.position = transform.position + CameraOffset;
            // A second call replaces the running loop rather than adding one.
            StopAllCoroutines();
            StartCoroutine(UpdateCamera());
        }
    }

    IEnumerator UpdateCamera()
    {
        while (true)
        {

            if (activeFollow)
            {
                Vector3 targetPosition = transform.position + CameraOffset;
                Vector3 currPosition = _cameraTrans.position;
                Vector3 delta = targetPosition - currPosition;
                // Only x is clamped; y and z keep their full gap.
                delta.x = Mathf.Sign(delta.x) * Mathf.Min(Mathf.Abs(delta.x), MaxDistance.x);

                if (Time.deltaTime >= 0.0f)
                {
                    delta = Damp(delta, Damping, Time.deltaTime);
                    _cameraTrans.position = currPosition + delta;
                }

                if (LookAt)
                {
                    _cameraTrans.LookAt(transform);
                }

            }

            yield return null;
        }
    }

    const float Epsilon = 0.0001f;
    const float kLogNegligibleResidual = -4.60517018599f;
    /// <summary>
    /// Returns the part of the gap to cover this frame. lambda = ln(100) / dampTime, so about 99%
    /// of a fixed gap closes within dampTime seconds.
    /// </summary>
    public static float Damp(float initial, float dampTime, float deltaTime)
    {
        // A near-zero damp time or gap returns the whole gap; a near-zero frame time returns 0, so
        // there is no movement.
        if (dampTime < Epsilon || Mathf.Abs(initial) < Epsilon)
            return initial;
        if (deltaTime < Epsilon)
            return 0.0f;

        //kLogNegligibleResidual referrs to ln(0.01)
        float lambda = -kLogNegligibleResidual / dampTime;
        // Example: dampTime 2 and deltaTime 0.016 give lambda ≈ 2.3026 and a factor of 1 -
        // e^-0.0368 ≈ 0.0362, so a gap of 10 moves the camera 0.362.
        return initial * (1 - Mathf.Exp(-lambda * deltaTime));
    }

    /// <summary>
    /// Vector3 is a struct, so these overloads change their own copy and return it.
    /// </summary>
    public static Vector3 Damp(Vector3 initial, Vector3 dampTime, float deltaTime)
    {
        for (int i = 0; i < 3; i++)
            initial[i] = Damp(initial[i], dampTime[i], deltaTime);
        return initial;
    }

    public static Vector3 Damp(Vector3 initial, float dampTime, float deltaTime)
    {
        for (int i = 0; i < 3; i++)
            initial[i] = Damp(initial[i], dampTime, deltaTime);
        return initial;
    }
}
