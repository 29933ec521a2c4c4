/*
 * Moves this object one 32-unit step in the named direction along its local axes, then logs that
 * direction.
 */
using UnityEngine;

public class MapShifter : MonoBehaviour
{

    public void RMap()
    {
        transform.Translate(32, 0, 0);
        Debug.Log("right");
    }

    public void LMap()
    {
        transform.Translate(-32, 0, 0);
        Debug.Log("left");
    }
    public void UMap()
    {
        transform.Translate(0, 32, 0);
        Debug.Log("up");
    }
    public void DMap()
    {
        transform.Translate(0, -32, 0);
        Debug.Log("down");
    }

}
