using UnityEngine;
using UnityEngine.UI;

public partial class Camera : MonoBehaviour
{
    public RawImage background;
    Texture defaultBack;
    WebCamDevice[] devices;
    WebCamTexture back;
    int i;
    int fps;
    public Camera()
    {
        //initialize camera frame rate
        fps = 30;
    }
    private void Awake()
    {
        //set frame render limit
        Application.targetFrameRate = fps;
    }
    void Start()
    {
        //create the camera texture starting with the first device
        defaultBack = background.texture;
        devices = WebCamTexture.devices;
        // i is still 0 here, so the first device opens; an empty device list throws here.
        back = new WebCamTexture(devices[i].name, 1280, 720, fps);
        back.Play();
        background.texture = back;
    }
    //function that swaps cameras - called on button press
    public void SwapCam()
    {
        back.Stop();

        // Only devices 0 and 1 are ever used; with one device the else branch restarts device 0.
        if (i == 0 && devices.Length > 1)
        {
            i = i + 1;
            back = new WebCamTexture(devices[i].name, 1280, 720, fps);
            back.Play();
            background.texture = back;
        }
        else
        {
            i = 0;
            back = new WebCamTexture(devices[i].name, 1280, 720, fps);
            back.Play();
            background.texture = back;
        }
    }

}
