/*
 * Destroys its own GameObject when a collider tagged Player enters its trigger.
 */
using RENNOTIA;
using UnityEngine;

public class KeyScript : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            Destroy(this.gameObject);

        }
    }
}
