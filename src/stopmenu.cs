/*
 * Toggles a pause state with Escape or a button, showing the menu panel while paused and setting
 * Time.timeScale to 0 while paused and 1 while playing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class stopmenu : MonoBehaviour
{
    private bool playing = true;
    public GameObject openmenu;
    public Animator stopbuttonani;
    void Start()
    {
         openmenu.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
          if (playing)
            {
                stop();
            }
            else { run(); }
        }
        // timeScale is reapplied every frame from playing, so stop and run only need to flip the
        // flag.
        if (playing)
        {
            Time.timeScale = 1.0f;
        }
        else { Time.timeScale = 0f; }
    }
    public void stop() 
    {
        stopbuttonani.SetBool("playing", false);
        openmenu.SetActive(true);
        playing = false;
        
    }
    public void run() 
    {
        playing = true;
        openmenu.SetActive(false);
        stopbuttonani.SetBool("playing", true);
    }
    public void quit()
    {
        Application.Quit();
    }
    public void menu()
    {
        run();
        // timeScale is global and carries into the loaded scene, so it is set directly here
        // instead of being left to the next Update.
        Time.timeScale = 1.0f;
        SceneManager.LoadScene("menu");
    }
    public void stopbutton()
    {

        if (playing)
        {
            stop();
        }
        else { run(); }
    }
}
