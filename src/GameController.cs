/*
 * Keeps a running score total and logs it after each addition.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    private int score;

    public void AddScore(int points)
    {
        score += points;
        Debug.Log("Score " + score);
    }
}
