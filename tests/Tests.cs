/*
 * Checks the menu, ball, computer paddle and player paddle against the stub engine; xUnit builds a
 * new instance per test, so the constructor resets deltaTime to 0.1 each time.
 */
using UnityEngine;
using Xunit;

public class Tests
{
    public Tests() => Time.deltaTime = 0.1f;

    [Fact]
    public void StartGameLoadsLevelOne()
    {
        Menu menu = new();
        GUI.clicked = "Quit";
        menu.OnGUI();
        // Quit loads no level; this relies on the static loadedLevel still being 0.
        Assert.Equal(0, Application.loadedLevel);
        GUI.clicked = "Start game";
        menu.OnGUI();
        Assert.Equal(1, Application.loadedLevel);
    }

    [Fact]
    public void BallMovesAndBouncesOffPaddle()
    {
        pelota ball = new() { vectorMov = new(6, 0, 0) };
        ball.Update();
        // 6 × 0.1 seconds = 0.6.
        Assert.Equal(0.6f, ball.transform.position.x);
        controlIA paddle = new() { transform = { position = new(1, -0.5f, 0) } };
        ball.OnCollisionEnter(new Collision { collider = paddle });
        Assert.Equal(new Vector3(-6, -1.5f, 0), ball.vectorMov);
    }

    [Fact]
    public void ComputerPaddleEasesTowardBall()
    {
        controlIA ia = new() { velocidad = 2, pelota = new() { position = new(0, 5, 0) } };
        ia.Update();
        // The paddle starts at 0, so 1 means it covered a fifth of the 5-unit gap, matching 2 ×
        // 0.1.
        Assert.Equal(1, ia.transform.position.y);
    }

    [Fact]
    public void PlayerPaddleMovesWithVerticalAxis()
    {
        Input.axes["Vertical"] = -1;
        playercontrolleft player = new() { velocidad = 5 };
        player.Update();
        // -1 × 5 × 0.1 = -0.5.
        Assert.Equal(-0.5f, player.transform.position.y);
    }
}
