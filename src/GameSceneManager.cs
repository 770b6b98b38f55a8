/*
 * Drives a menu: it unlocks and shows the cursor, swaps which of two screen objects is active, and
 * loads a scene at a fixed offset from the current build index.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameSceneManager : MonoBehaviour
{
    [SerializeField]
    private GameObject MainScreen;
    [SerializeField]
    private GameObject GameSelectionScreen;


    void Start()
    {
        // Frees and shows the cursor on start so the menu can be used with the mouse.
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    public void Play()
    {
        MainScreen.SetActive(false);
        GameSelectionScreen.SetActive(true);
    }

    public void Return()
    {
        MainScreen.SetActive(true);
        GameSelectionScreen.SetActive(false);
    }

    public void PlayV()
    {
        // Offsets 1 to 4 choose scenes relative to this one: from build index 0, PlayV loads 1 and
        // PlayB loads 4.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex+1);
    }

    public void PlayF()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 2);
    }

    public void PlayS()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 3);
    }

    public void PlayB()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 4);
    }

    public void Quit()
    {
        Application.Quit();
    }
}
