using UnityEngine;

// Does the Unity editor's part: lays out a waypoint path and draws its gizmos.
public static class Example {
    public static void Main() {
        var path = new GameObject();
        var gizmos = path.AddComponent<DrawWaypointGizmos_Script>();
        gizmos.test = new Color( 0, 1, 0 );
        for ( int i = 1; i <= 3; i++ ) {
            var waypoint = new GameObject();
            waypoint.transform.position = new Vector3( 10 * i, 0, 5 * i );
            waypoint.transform.SetParent( path.transform );
        }
        gizmos.OnDrawGizmos();
    }
}
