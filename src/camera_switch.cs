/*
 * Plays a timed camera sequence when the scene starts, switching the view through cam1, cam2,
 * cam3, cam2 again and cam4, then loads the scene named time.
 */
using System.Collections;
using UnityEngine;

public class camera_switch : MonoBehaviour
{
    public Camera cam1, cam2, cam3, cam4;

    public float delay;
    public float delay2;
    public float delay3;
    public float delay4;

    // Start is called before the first frame update
	
    void Start()
    {

        // Only cam1 keeps its editor state, so it alone renders until the first wait ends.
        cam2.enabled = false;
        cam3.enabled = false;
        cam4.enabled = false;

        StartCoroutine("Delay");
    }

    IEnumerator Delay()
    {
        yield return new WaitForSeconds(delay);
        cam2.enabled = true;
        cam1.enabled = false;
        yield return new WaitForSeconds(delay2);
        cam3.enabled = true;
        cam2.enabled = false;
        cam1.enabled = false;

        yield return new WaitForSeconds(delay3);
        cam2.enabled = true;
        cam4.enabled = false;
        cam3.enabled = false;
        // delay2 is reused here, so it times both cam2 shots.
        yield return new WaitForSeconds(delay2);
        cam4.enabled = true;
        cam2.enabled = false;
        cam3.enabled = false;
        yield return new WaitForSeconds(delay4);
        UnityEngine.SceneManagement.SceneManager.LoadScene("time");
    }

}
