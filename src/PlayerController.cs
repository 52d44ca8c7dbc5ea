using UnityEngine;

public class PlayerController : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // positions "player"
        float horizontal = Input.GetAxis("H");
        float vertical = Input.GetAxis("V");

        // Axis value moves the player along its local forward axis each frame, unscaled by frame
        // time.
        transform.Translate(0f, 0f, vertical);
        transform.Rotate(0f, horizontal, 0f);
    }
}
