/*
 * Holds two inspector-edited curves, on a [0-1] range, shaping afterimage distance and duration.
 */
using UnityEngine;

[System.Serializable]
public class CombatConfigs: MonoBehaviour
{

    [Header("残影参数")]
    [Tooltip("残影距离变化曲线[0-1]")]
    public AnimationCurve DistanceCurve;
    [Tooltip("残影时间变化曲线[0-1]")]
    public AnimationCurve DurationCurve;


}
