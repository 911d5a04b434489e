/*
 * Draws a radius-1 sphere gizmo at this object's position and at each active child's position, in
 * the colour set by test.
 */
using UnityEngine;

[System.Serializable]
public class DrawWaypointGizmos_Script : MonoBehaviour {
    public Color test;

    public virtual void OnDrawGizmos() {
        // The result includes this object's own Transform, so a sphere is drawn at the parent too.
        var waypoints = gameObject.GetComponentsInChildren( typeof( Transform ) );
        Gizmos.color = test;
        for ( int i = 0; i < waypoints.Length; i++ )
            Gizmos.DrawSphere( ( (Transform)waypoints[i] ).position, 1 );
    }

    public virtual void Main() {
    }
}
