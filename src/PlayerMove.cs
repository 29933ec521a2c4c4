/*
 * Reads the movement keys and the mouse each frame, and moves and flips the player sprite at the
 * physics rate. When the player enters a trigger tagged R, L, U or D, it asks the objects tagged
 * Find and map to shift and spawn in that direction. Other scripts read degrees as the aim angle.
 */
using UnityEngine;

public class PlayerMove : MonoBehaviour
{
    public float speed;
    public Rigidbody2D rb;
    public Animator animator;

    Vector2 move;
    GameObject mapShift;
    GameObject mapSpawn;
    GameObject maincamera;
    public float degrees;//-180 ~180도
    private float angle;
    private void Update()
    {
        move.x = Input.GetAxisRaw("Horizontal");
        move.y = Input.GetAxisRaw("Vertical");

        animator.SetFloat("speed", move.sqrMagnitude);
        Vector3 mp = Input.mousePosition;
        Vector3 player = Camera.main.WorldToScreenPoint(transform.position);
        Vector3 delta = mp - player;
        // Atan2 of the mouse offset from the player's screen position gives the aim in radians,
        // with 0 pointing right and counterclockwise positive.
        angle = Mathf.Atan2(delta.y, delta.x);
        degrees = angle*Mathf.Rad2Deg;
    }
    private void FixedUpdate()
    {
        // GetAxisRaw yields only -1, 0 or 1, so a value of 0 leaves the current flip unchanged.
        switch (move.x)
        {
            case -1:
                GetComponent<SpriteRenderer>().flipX = true;
                break;
            case 1:
                GetComponent<SpriteRenderer>().flipX = false;
                break;
                default:
                break;
        }
        transform.Translate(move * Time.fixedDeltaTime * speed);
    }
    
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Both objects are looked up again on every trigger entry.
        mapShift = GameObject.FindGameObjectWithTag("Find");
        mapSpawn= GameObject.FindGameObjectWithTag("map");
        if (other.tag == "R")
        {
            mapShift.GetComponent<MapShifter>().RMap();
            mapSpawn.GetComponent<MapGenerator>().RMap();
        }
        if (other.tag == "L")
        {
            mapShift.GetComponent<MapShifter>().LMap();
            mapSpawn.GetComponent<MapGenerator>().LMap();
        }
        if (other.tag == "U")
        {
            mapShift.GetComponent<MapShifter>().UMap();
            mapSpawn.GetComponent<MapGenerator>().UMap();
        }
        if (other.tag == "D")
        {
            mapShift.GetComponent<MapShifter>().DMap();
            mapSpawn.GetComponent<MapGenerator>().DMap();
        }


    }
}
