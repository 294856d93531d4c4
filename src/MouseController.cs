/*
 * Keeps the last MouseController to run Awake in a static field, so later instances overwrite it.
 */
using UnityEngine;

public class MouseController : MonoBehaviour {

    public static MouseController instance;
    void Awake()
    {
        instance = this;
    }
}
