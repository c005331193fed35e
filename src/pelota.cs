/*
 * Moves the ball by vectorMov every frame; any collision flips horizontal direction and resets
 * vertical speed.
 */
using System;
using UnityEngine;

[Serializable()]
public partial class pelota : MonoBehaviour
{
    public Vector3 vectorMov;
    public void Start()
    {
        
    }

    public void Update()
    {
        transform.Translate(vectorMov * Time.deltaTime);
    }

    public void OnCollisionEnter(Collision colision)
    {
        vectorMov.x = vectorMov.x * -1;
        CalcularVert(colision.collider.transform.position.y);
    }

    /// <summary>
    /// Vertical speed is three times the hit object's height offset, so a paddle at 1 and ball at
    /// 0.5 gives 1.5.
    /// </summary>
    public void CalcularVert(float colisionY) => vectorMov.y = (colisionY - transform.position.y) * 3;

    public void Main()
    {
    }
}
