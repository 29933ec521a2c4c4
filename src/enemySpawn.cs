using UnityEngine;

/// <summary>
/// Empty so far; Update does nothing each frame.
/// </summary>
public class enemySpawn : MonoBehaviour
{
    
    // Update is called once per frame
    void Update()
    {
        
    }
}
