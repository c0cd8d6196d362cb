// Stands in for the Unity engine, with the console as its screen.
using static System.Console;
using System.Linq;
using System.Reflection;
namespace UnityEngine {
  public class Object {
    bool destroyed;
    public static void Destroy(Object obj)=>obj.destroyed=true;
    public static implicit operator bool(Object obj)=>obj!=null&&!obj.destroyed;
  }
  public class GameObject:Object {
    public string tag;
    Component[] components;
    public GameObject(string tag,params Component[] components) {
      this.tag=tag;
      this.components=components;
      foreach(Component component in components) {
        component.gameObject=this;
      }
      // Start runs here, during construction, whereas Unity runs it just before the first Update.
      SendMessage("Start");
    }
    public T GetComponent<T>()=>components.OfType<T>().FirstOrDefault();
    public void SendMessage(string methodName,params object[] args) {
      // Only non-public methods are called, and a missing one is skipped silently; Unity also
      // calls public ones and by default reports an error.
      foreach(Component component in components) {
        component.GetType().GetMethod(methodName,BindingFlags.NonPublic|BindingFlags.Instance)?.Invoke(component,args);
      }
    }
  }
  public class Component:Object {
    public GameObject gameObject;
    public T GetComponent<T>()=>gameObject.GetComponent<T>();
  }
  public class MonoBehaviour:Component {}
  public class Collider:Component {}
  public class Light:Component { public float intensity=1; }
  public class Rigidbody:Component { public Vector3 velocity; }
  public class AudioSource:Component {
    public bool isPlaying;
    public void Play()=>isPlaying=true;
    public void Stop()=>isPlaying=false;
  }
  public record struct Vector3(float x,float y,float z);
  public record struct Rect(float x,float y,float width,float height);
  public static class Time { public static float deltaTime=0.02f; }
  public static class Screen { public static int width,height; }
  public static class GUI {
    public static void Box(Rect position,string text)=>WriteLine(text);
    public static bool Button(Rect position,string text) {
      WriteLine("["+text+"]");
      return ReadLine()!=null;
    }
  }
}
namespace UnityEngine.SceneManagement {
  public record struct Scene(string name);
  public static class SceneManager {
    static Scene active;
    public static Scene GetActiveScene()=>active;
    public static void LoadScene(string sceneName) {
      WriteLine("Loading "+sceneName);
      active=new Scene(sceneName);
    }
  }
}
