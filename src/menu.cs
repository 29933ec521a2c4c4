/*
 * Button handlers that load the mainspace scene or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class menu : MonoBehaviour
{
    public void start()
    {
        SceneManager.LoadScene("mainspace");
    }
    public void quit()
    {
        Application.Quit();
    }
}
