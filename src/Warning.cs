/*
 * Keeps a warning marker on the right screen edge and eases its height toward the followed target
 * until the sound call freezes it. The rocket call then spawns a rocket and removes the marker.
 */
using UnityEngine;
using UnityEngine.UI;

public class Warning : MonoBehaviour {

    public GameObject parrent;
    public GameObject rocket;
    public AudioSource audioWarning;
    public AudioClip soundWarning;
    public Transform target;
    Vector3 pos = Vector3.zero;
    Vector3 postagetVec3;
    public float dampTime = 0.15f;
    private Vector3 velocity = Vector3.zero;
    void Start()
    {
        pos.z = transform.position.z;
        if(MouseController.instance != null)
        {
            target = MouseController.instance.transform;
        }
        isMoveTarget = true;
    }
    bool isMoveTarget;
    void Update()
    {
        pos.x = Camera.main.transform.position.x + (DEF.DISPLAY_WIDTH_ORTHO / 2F) - 0.5f;
        if(isMoveTarget)
            pos.y = target.position.y;
        // The factor 1/(20·distance) gives a constant step: at distance 0.5, t = 0.1, so the
        // marker moves 0.05 per frame.
        pos = Vector3.Lerp(parrent.transform.position, pos, (1F / (20* Vector3.Distance(parrent.transform.position, pos))));
        // Restores x after the lerp so that only the height eases.
        pos.x = Camera.main.transform.position.x + (DEF.DISPLAY_WIDTH_ORTHO / 2F) - 0.5f;
        parrent.transform.position = pos;
    }
    void callRocket()
    {
        // Moves one unit right so the rocket spawns beyond the marker.
        transform.Translate(1f, 0f, 0f);
        Instantiate(rocket, transform.position, Quaternion.Euler(Vector3.zero));
        Destroy(parrent);
    }
    void callSoundWarning()
    {
        // Freezes the height, so the rocket spawns at the last tracked y.
        isMoveTarget = false;
        audioWarning.Play();
    }
}
