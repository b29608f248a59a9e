// Plays the Unity engine's part: makes the scene and sends it Start, Update and OnTriggerEnter.
using UnityEngine;

public class Example
{
    public static void Main(string[] tags)
    {
        new GameController { gameObject = new GameObject { tag = "GameController" } };
        GameObject pickUp = new();
        // The same object is given as both this component's gameObject and its pickUp target.
        new PickUp { gameObject = pickUp, pickUp = pickUp, pickUpSpark = new GameObject(), RotationSpeed = 90 };
        GameObject door = new();
        // The Animator and triggerAnim share the door object.
        new Animator { gameObject = door };
        new triggerAnim { gameObject = door };
        // Frame time is fixed at half a second for the single Update sent below.
        Time.deltaTime = 0.5f;
        // Start goes to the scene before Update.
        Component.SendToScene("Start");
        Component.SendToScene("Update");
        foreach (string tag in tags)
        {
            // Each command-line argument becomes the tag of a new collider, sent to OnTriggerEnter
            // in argument order.
            Component.SendToScene("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = tag } });
        }
    }
}
