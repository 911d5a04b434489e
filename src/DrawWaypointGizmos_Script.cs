[System.Serializable]
public class DrawWaypointGizmos_Script : UnityEngine.MonoBehaviour {
    public UnityEngine.Color test;

    public virtual void OnDrawGizmos() {
        // Includes this object's own Transform and skips inactive children, so only active objects
        // get spheres.
        var waypoints = gameObject.GetComponentsInChildren( typeof( UnityEngine.Transform ) );
        UnityEngine.Gizmos.color = test;
        for ( int i = 0; i < waypoints.Length; i++ )
            UnityEngine.Gizmos.DrawSphere( ( (UnityEngine.Transform)waypoints[i] ).position, 1 );
    }

    public virtual void Main() {
    }
}
