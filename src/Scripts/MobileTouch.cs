using UnityEngine;
using UnityEngine.UI;

public partial class MobileTouch : MonoBehaviour
{
    public GameObject button;
    bool turnedOn;
    float timer;
    void Start()
    {
        //turn off swap button by default
        button.SetActive(false);
    }

    void Update()
    {
        //if there has been a touch and our button is not already on
        if (Input.touchCount == 1)
        {
            // Only single-finger touches count, and touching while the button is shown does not
            // restart its timer.
            if (Input.GetTouch(0).phase == TouchPhase.Began && turnedOn == false)
            {
                //turn the button on
                turnedOn = true;
                button.SetActive(true);
            }
        }
        //when our button is on
        if (turnedOn == true)
        {
            //update timer by time passed from last frame
            timer = timer + Time.deltaTime;
            //turn the button off if the timer passes 3 seconds
            if (timer > 3f)
            {
                // Resetting to zero lets the next showing last a full 3 seconds.
                timer = 0f;
                button.SetActive(false);
                turnedOn = false;
            }
        }

    }

}
