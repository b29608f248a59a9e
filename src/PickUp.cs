/*
 * Spins a collectible each frame and, when the player enters its trigger, spawns a spark effect,
 * adds 50 points through the GameController looked up by tag in Start, then destroys itself.
 */
using UnityEngine;

public class PickUp : MonoBehaviour
{
    public GameObject pickUp;
    public GameObject pickUpSpark;
    private int Points = 50;
    private GameController GCobject;
    public float RotationSpeed;
    private AudioSource audio;

    void Start()
    { 
        GameObject GCobjGO = GameObject.FindWithTag("GameController");
        if (GCobjGO != null)
        {
            GCobject = GCobjGO.GetComponent<GameController>();
        }
        if (GCobjGO == null)
        {
            Debug.Log("Cann't find 'GameController' Script");
        }
        audio = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        // Rotates about the axis halfway between its up and right vectors; scaling by deltaTime
        // makes RotationSpeed degrees per second regardless of frame rate.
        pickUp.transform.Rotate((pickUp.transform.up + pickUp.transform.right) / 2f, -Time.deltaTime * RotationSpeed, Space.World);
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.tag == "Player")
        {

            Instantiate(pickUpSpark, transform.position, Quaternion.Euler(-90, 0, 0));
            GCobject.AddScore(Points);
            Destroy(gameObject);
        }
    }
}
