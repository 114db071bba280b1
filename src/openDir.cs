/*
 * Passes the application's data folder path to Unity's URL opener whenever open is called.
 */
using UnityEngine;
using SDK.Common;
using UnityEngine.UI;

public class openDir : MonoBehaviour {

    // Use this for initialization
    void Start () {
	}

    public void open()
    {
        Application.OpenURL(Application.dataPath);
    }
	
}
