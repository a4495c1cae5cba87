/*
 * Slides the object left along world x at one unit per second, whatever the frame rate.
 */
using System;

[Serializable]
public class zomstacle : UnityEngine.MonoBehaviour
{
    public zomstacle()
    {
    }
    
    public void Start()
    {
    }
    
    public void Update()
    {
        // Vector3 is a struct, so a copy is edited and assigned back.
        UnityEngine.Vector3 position = transform.position;
        position.x = position.x + -1 * UnityEngine.Time.deltaTime;
        transform.position = position;
    }
    
    public void Main()
    {
    }
    
}
