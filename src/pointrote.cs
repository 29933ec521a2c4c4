/*
 * Each physics step, turns this object to the nearest of eight 45-degree directions, following the
 * player's aim angle.
 */
using UnityEngine;

public class pointrote : MonoBehaviour
{
    GameObject pr;
    GameObject player;
    float angle;
    float Absnum;
    private void Start()
    {
        
    }

    private void FixedUpdate()
    {
        pr = GameObject.FindGameObjectWithTag("Player");
        // Dividing by 22.5 measures the angle in half-sectors, so Absnum runs from 0 to 8 and each
        // odd value is a boundary between two directions. For example, 100 degrees gives 4.44,
        // which points up at 90.
        angle = (pr.GetComponent<PlayerMove>().degrees )/ 22.5f;
        Absnum = System.Math.Abs(angle);
     
        // Values of exactly 1, 3, 5 or 7 match no branch and keep the last rotation.
        if (Absnum >7||Absnum<1)
        {
            if (Absnum < 4)
            {
                transform.rotation = Quaternion.Euler(0, 0, 0);
            }
            else { transform.rotation = Quaternion.Euler(0, 0, 180); }
        }
        if (Absnum > 3 && Absnum < 5)
        {
           
            if (angle > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 90);
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -90);
            }
        }
        if (Absnum > 1 && Absnum < 3)
        {
         
            if (angle >0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 45);
            }
            else { transform.rotation = Quaternion.Euler(0, 0, -45); }
        }
        if (Absnum > 5 && Absnum < 7)
        {
          
            if (angle > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 135);
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -135);
            }
        }
    }
}
