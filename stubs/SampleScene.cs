// Stand-in for the Unity player with SampleScene; arguments are frames, "horizontal,vertical" or "enter".
using UnityEngine;
using UnityEngine.SceneManagement;

Transform ball, camera, trigger;
// Any scene name rebuilds the same three objects here, unlike Unity, where LoadScene loads the
// scene named.
void Load(string sceneName)
{
    ball = new(new Rigidbody(), new Player());
    camera = new(new Camera_Follow { playerPos = ball, offset = new(0, -10, -10) });
    trigger = new(new BoxCollider(), new Restart());
}
SceneManager.LoadScene = Load;
Load("SampleScene");
foreach (var frame in args)
{
    if (frame == "enter")
        trigger.SendMessage("OnTriggerEnter", new Collider());
    else
    {
        var axes = frame.Split(',');
        Input.GetAxisRaw = axis => float.Parse(axes[axis == "Horizontal" ? 0 : 1]);
        ball.SendMessage("Update");
        ball.SendMessage("FixedUpdate");
        ball.position += ((Rigidbody)ball[0]).velocity * Time.fixedDeltaTime;
        camera.SendMessage("Update");
    }
    Console.WriteLine($"ball {ball.position} camera {camera.position}");
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static Action<string> LoadScene;
    }
}
