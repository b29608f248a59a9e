/*
 * Sets the Animator's "MoveUp" flag on trigger entry: true for the player, false for anything
 * else.
 */
using UnityEngine;

public class triggerAnim : MonoBehaviour
{
    public Animator anim;
    // Start is called before the first frame update
    void Start()
    {
        // Replaces any Inspector-assigned Animator with this object's own.
        anim = GetComponent<Animator>();
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            anim.SetBool("MoveUp", true);
        }
        else
        {
            anim.SetBool("MoveUp", false);
        }
        
}
}
