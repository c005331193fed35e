/*
 * Each frame, eases this object's height toward the ball's height, leaving x and z unchanged.
 */
using System;
using UnityEngine;

[Serializable()]
public partial class controlIA : MonoBehaviour
{
    public Transform pelota;
    public float velocidad;
    public void Start()
    {
        
    }

    public void Update()
    {
        Vector3 pos = transform.position;
        // Closes velocidad * deltaTime of the remaining gap, so 5 * 0.02 moves a tenth of it.
        pos.y = Mathf.Lerp(transform.position.y, pelota.position.y, velocidad * Time.deltaTime);
        transform.position = pos;
    }

    public void Main()
    {
    }
}
