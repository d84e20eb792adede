/*
 * A component that holds per-waypoint stop chance, stop duration and duration variation, editable
 * in the inspector.
 */
using UnityEngine;

public class PatrolWaypoint: MonoBehaviour
{
	public float StopProbability = 0.5f;
	public float StopDuration = 3.0f;
	public float StopDurationVariation = 2.0f;
}
