/*
 * When the player enters this trigger, the parent runs its left step: tiles are spawned first,
 * then shifted.
 */
using UnityEngine;

public class LeftTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().LMap();
            transform.parent.GetComponent<MapShifter>().LMap();
        }

    }
}
