/*
 * Drags the camera toward the player, but only while it is farther away than FollowDistance.
 */
using UnityEngine;

public class camera : MonoBehaviour
{
    public float FollowDistance;
    public GameObject player;
    Vector3 Velocity = Vector2.zero;

    private void FixedUpdate()
    {
        Vector2 cam = transform.position;
        Vector2 pla = player.transform.position;

        float distance = Vector2.Distance(cam, pla);


        if (distance >= FollowDistance)
        {
           Vector3 direction = (cam - pla).normalized;
           // Each step is the excess distance times fixedDeltaTime: an excess of 3 at 0.02 moves
           // 0.06 units. Because direction is built from 2D vectors, z stays unchanged.
           transform.position -= direction * (distance - FollowDistance) * Time.fixedDeltaTime;
                
        }

    }

}
