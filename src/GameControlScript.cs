/*
 * Times play while any of the four balls still exists; once all are gone, it stops the player's
 * audio, shows the elapsed time and offers to reload the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GameControlScript:MonoBehaviour {
  public GameObject blueBall;
  public GameObject greenBall;
  public GameObject redBall;
  public GameObject orangeBall;
  float elapsedTime;
  public GameObject Player;
  private AudioSource Song;
  bool isGameOver=true;
  private void Start() {
    Song=Player.GetComponent<AudioSource>();
    Song.Play();
  }
  private void Update() {
    // Destroyed GameObjects test as false, so this becomes true once all four balls are destroyed.
    isGameOver=!blueBall&&!greenBall&&!redBall&&!orangeBall;
    if(!isGameOver) {
      elapsedTime+=Time.deltaTime;
    }
  }
  void OnGUI() {
    if(isGameOver) {
      GUI.Box(new Rect(Screen.width/2-100,Screen.height/2-50,200,75),"Your Presidency is OVER \nYour time was "+elapsedTime);
      Song.Stop();
      if(GUI.Button(new Rect(Screen.width/2-70,Screen.height/2,140,30),"Run Again?")) {
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
      }
    }
  }
}
