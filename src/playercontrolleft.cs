/*
 * Moves this object vertically from the Vertical input axis, scaled by velocidad and frame time.
 */
using System;
using UnityEngine;

[Serializable()]
public partial class playercontrolleft : MonoBehaviour
{
    public float velocidad;
    public void Start()
    {
        
    }

    public void Update()
    {
        Vector3 pos = transform.position;
        // The axis ranges from -1 to 1, so 1 * 10 * 0.02 moves 0.2 units.
        pos.y = transform.position.y + Input.GetAxis("Vertical") * velocidad * Time.deltaTime;
        transform.position = pos;
    }

    public void Main()
    {
    }
}
