/*
 * Destroys objects that enter the trigger with this goal's tag, then darkens its light and plays
 * the clip.
 */
using UnityEngine;
public class GoalScript:MonoBehaviour {
  public AudioSource clip;
  void OnTriggerEnter(Collider collider) {
    GameObject ballObject=collider.gameObject;
    if(ballObject.tag==gameObject.tag) {
      GetComponent<Light>().intensity=0;
      clip.Play();
      Destroy(ballObject);
    }
  }
}
