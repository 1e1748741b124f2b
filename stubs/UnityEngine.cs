//Plain stand-in for the Unity engine
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
    public static class Application
    {
        public static int targetFrameRate;
    }
    public static class Time
    {
        /// <summary>
        /// Here a writable field, so Main can set each frame's delta, whereas Unity's
        /// Time.deltaTime is a read-only property.
        /// </summary>
        public static float deltaTime;
    }
    public static class Input
    {
        public static Touch[] touches;
        public static int touchCount => touches.Length;
        public static Touch GetTouch(int index) => touches[index];
    }
    public struct Touch
    {
        public TouchPhase phase;
    }
    public enum TouchPhase
    {
        Began
    }
    public class Texture
    {
    }
    public struct WebCamDevice
    {
        public string name;
    }
    public class WebCamTexture : Texture
    {
        public static WebCamDevice[] devices;
        public string deviceName;
        public WebCamTexture(string deviceName, int width, int height, int fps)
        {
            this.deviceName = deviceName;
        }
        public void Play()
        {
        }
        public void Stop()
        {
        }
    }
    public class GameObject
    {
        public bool activeSelf;
        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }
}
namespace UnityEngine.UI
{
    public class RawImage
    {
        public Texture texture;
    }
}
