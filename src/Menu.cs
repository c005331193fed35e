/*
 * Shows one on-screen button that loads the scene at build index JUEGO when clicked.
 */
using System;
using UnityEngine;

[Serializable()]
public partial class Menu : MonoBehaviour
{
    public int JUEGO;
    /// <summary>
    /// The scene index defaults to 1.
    /// </summary>
    public Menu() => JUEGO = 1;
    public void Start()
    {
        
    }

    public void Update()
    {
       
    }

    public void OnGUI()
    {
        // GUI.Button returns true only in the frame it is clicked.
        if(GUI.Button(new Rect(10, 250, 200, 50), "Start game")){
            Application.LoadLevel(JUEGO);
        }
    }

    public void Main()
    {
    }
}
