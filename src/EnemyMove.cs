using UnityEngine;

public class EnemyMove : MonoBehaviour
{
    public Transform igrok,point;
    public int distance;
    public float speed,speedHouse;
    
    void Update()
    {
        
        if(Vector3.Distance(transform.position, igrok.transform.position) < distance)
        {
            transform.position = Vector3.MoveTowards(transform.position, igrok.transform.position,speed*Time.deltaTime);
        }
        else
        {
            transform.position = Vector3.MoveTowards(transform.position, point.transform.position,speedHouse*Time.deltaTime);
        }
    }
}
