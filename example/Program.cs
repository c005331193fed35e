// Plays the engine: the scenes, frames, input and collisions.
using System;
using UnityEngine;

// Drives the paddle classes from the console, one 0.1-second frame per line: menu clicks first,
// then vertical-axis values, with a box test in place of physics collisions.
Time.deltaTime = 0.1f;
Menu menu = new();
// Each line is the clicked button text; stops once a click loads menu.JUEGO or input ends.
while (Application.loadedLevel != menu.JUEGO && (GUI.clicked = Console.ReadLine()) != null)
{
    menu.OnGUI();
}

pelota ball = new() { vectorMov = new(6, 0, 0) };
playercontrolleft player = new() { velocidad = 5, transform = { position = new(-8, 0, 0) } };
controlIA ia = new() { velocidad = 2, pelota = ball.transform, transform = { position = new(8, 0, 0) } };
// A line that is not a number ends the game.
while (float.TryParse(Console.ReadLine(), out float axis))
{
    Input.axes["Vertical"] = axis;
    player.Update();
    ia.Update();
    ball.Update();
    Vector3 b = ball.transform.position;
    foreach (MonoBehaviour paddle in new MonoBehaviour[] { player, ia })
    {
        Vector3 gap = paddle.transform.position + b * -1;
        // The ball must sit within 0.5 across and 1.5 vertically and be heading toward the paddle,
        // so a ball already bouncing away is not hit again.
        if (Math.Abs(gap.x) <= 0.5f && Math.Abs(gap.y) <= 1.5f && gap.x * ball.vectorMov.x > 0)
        {
            ball.OnCollisionEnter(new Collision { collider = paddle });
        }
    }
    Console.WriteLine($"ball {b.x:F1} {b.y:F1}, player {player.transform.position.y:F1}, ia {ia.transform.position.y:F1}");
}
