/*
 * An animator state behaviour with no overrides, so it changes nothing in its state.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

public class idle : StateMachineBehaviour
{
    
}
