/*
 * Each frame, moves toward igrok while it is within distance, otherwise moves toward point at
 * speedHouse.
 */
using UnityEngine;

public class EnemyMove : MonoBehaviour
{
    public Transform igrok,point;
    public int distance;
    public float speed,speedHouse;
    
    void Update()
    {
        
        // The comparison is strict, so at exactly distance the enemy heads for point instead.
        if(Vector3.Distance(transform.position, igrok.position) < distance)
        {
            transform.position = Vector3.MoveTowards(transform.position, igrok.position,speed*Time.deltaTime);
        }
        else
        {
            transform.position = Vector3.MoveTowards(transform.position, point.position,speedHouse*Time.deltaTime);
        }
    }
}
