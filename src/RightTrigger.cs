/*
 * Reacts to a physical collision with the player rather than a trigger overlap, and runs the
 * parent's right step.
 */
using UnityEngine;

public class RightTrigger : MonoBehaviour
{

    private void OnCollisionEnter2D(Collision2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().RMap();
            transform.parent.GetComponent<MapShifter>().RMap();
            Debug.Log("a");
        }

    }
}
