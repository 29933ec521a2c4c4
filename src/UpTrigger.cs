/*
 * When the player enters this trigger, the parent runs its upward step: tiles are spawned first,
 * then shifted.
 */
using UnityEngine;

public class UpTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().UMap();
            transform.parent.GetComponent<MapShifter>().UMap();
        }

    }
}
