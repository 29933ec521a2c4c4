/*
 * When the player enters this trigger, the parent's MapGenerator and then its MapShifter run their
 * downward step.
 */
using UnityEngine;
using UnityEngine.UIElements;

public class DownTrigger : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<MapGenerator>().DMap();
            transform.parent.GetComponent<MapShifter>().DMap();
        }

    }
}
