/*
 * Destroys any object tagged Enemy that enters this object's trigger collider.
 */
using UnityEngine;
public class EnemyDestroy : MonoBehaviour
{
    void OnTriggerEnter(Collider collision)
    {
        if(collision.gameObject.CompareTag("Enemy"))
        { Destroy(collision.gameObject); }
        
    }
}
