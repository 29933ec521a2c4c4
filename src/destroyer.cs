/*
 * Destroys any object tagged LoadMap once it leaves this object's trigger collider.
 */
using UnityEngine;

public class destroyer : MonoBehaviour
{
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == "LoadMap")
        {
            Destroy(other.gameObject);
            Debug.Log("Destroy!");
        }

    }

}
