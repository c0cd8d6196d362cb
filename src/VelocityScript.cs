/*
 * Launches the rigidbody diagonally at Start, with startSpeed on both X and Z.
 */
using UnityEngine;
public class VelocityScript:MonoBehaviour {
  public float startSpeed=50;
  private void Start() {
    GetComponent<Rigidbody>().velocity=new Vector3(startSpeed,0,startSpeed);
  }
}
