// Does the host's part: builds the Presidency scene and plays it, one frame per ball.
using UnityEngine;
using UnityEngine.SceneManagement;
/// <summary>
/// Sets up the Presidency scene with four tagged balls, a player carrying an audio source and a
/// controller linked to both, then plays it by hand: an Update before each ball reaches its goal,
/// one more Update, then OnGUI.
/// </summary>
static class Host {
  static GameObject Ball(string tag)=>new GameObject(tag,new Collider(),new Rigidbody(),new VelocityScript());
  static void Main() {
    SceneManager.LoadScene("Presidency");
    GameObject[] balls={Ball("Blue"),Ball("Green"),Ball("Red"),Ball("Orange")};
    GameObject player=new GameObject("Player",new AudioSource());
    GameObject control=new GameObject("GameController",new GameControlScript{blueBall=balls[0],greenBall=balls[1],redBall=balls[2],orangeBall=balls[3],Player=player});
    // The velocity is read after construction, so it shows whatever the balls' Start handlers set.
    System.Console.WriteLine("Balls roll at "+balls[0].GetComponent<Rigidbody>().velocity);
    foreach(GameObject ball in balls) {
      control.SendMessage("Update");
      // Each goal takes its ball's tag and is triggered once by that ball's collider.
      new GameObject(ball.tag,new Light(),new GoalScript{clip=new AudioSource()}).SendMessage("OnTriggerEnter",ball.GetComponent<Collider>());
    }
    control.SendMessage("Update");
    control.SendMessage("OnGUI");
  }
}
